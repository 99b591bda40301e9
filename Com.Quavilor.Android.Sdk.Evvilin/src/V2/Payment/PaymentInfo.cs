/*
 * Wraps a Java payment-request class and its nested types for .NET through JNI: each getter or
 * method resolves a JNI member ID on first use, calls the Java member on the wrapped handle and
 * converts the result to a managed wrapper, string, list or primitive. PaymentInfo exposes
 * read-only request data; PaymentInfo.Builder and Amount.Builder assemble objects through chained
 * setters ended by Build, and Address.Builder offers chained setters. AddressInPaymentSheet and
 * PaymentProtocol read their constants from static Java fields. Overridable members pair a static
 * n_ callback with a connector named in Register so Java can reach managed overrides. Class
 * references, IDs and delegates live in shared static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Text;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Payment;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI field ID of the static Java CREATOR field. It is resolved the first time Creator is
		/// read and reused afterwards; IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		
		/// <summary>
		/// Returns the Parcelable.Creator stored in the Java static field. Only the field ID is
		/// cached, so every read fetches the object from Java again and wraps it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The descriptor "Landroid/os/Parcelable$Creator;" must match the Java field's
				// declared type exactly, or the lookup fails on the first read of the property.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField yields a new local reference on each call; handing it on
				// with TransferLocalRef lets the wrapper release it, so repeated reads do not pile
				// up local references in the current JNI frame.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// GetObject returns an existing managed peer for this Java object if there is one,
				// otherwise it creates a wrapper implementing IParcelableCreator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the Java class reference that FindClass stores on the first use of class_ref. It
		/// stays zero until then and is shared by every PaymentInfo instance and static member.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI slash-separated name. Passing java_class_handle by
		/// ref lets FindClass hand back the stored reference on later calls instead of searching
		/// again; every method and field ID of PaymentInfo is looked up against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base where this binding's Java type ends. The subclass
		/// branches of the getters pass it to the non-virtual calls so they land in PaymentInfo's
		/// own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). For an object created as new
		/// PaymentInfo(parcel) both are PaymentInfo and the plain virtual call runs; for a managed
		/// class MyInfo : PaymentInfo GetType() is MyInfo and the non-virtual branch runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by
		/// Builder.Build; transfer says whether this wrapper takes over the reference it is given
		/// or only copies it.
		/// </summary>
		protected PaymentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Parcel. It is filled only on the path
		/// that creates an object whose runtime type is exactly PaymentInfo.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/constructor[@name='PaymentInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe PaymentInfo (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, as when Java
			// itself created the instance; creating a second Java object here would detach the
			// wrapper from it.
			if (Handle != IntPtr.Zero)
				return;

			// "(Landroid/os/Parcel;)V" reads as one Parcel argument and a void return. The
			// subclass path passes it so the runtime can find the matching constructor on the
			// subclass's own Java type.
			const string __id = "(Landroid/os/Parcel;)V";
			
			// One JValue slot per Java argument, allocated on the stack so it exists only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			// new JValue(source) stores the Parcel's existing JNI handle; nothing new is created,
			// so nothing needs releasing afterwards, and a null Parcel goes to Java as a null
			// reference.
			__args [0] = new JValue (source);
			// A managed subclass has its own generated Java type, so the object must be created
			// from GetType() rather than from PaymentInfo's class; otherwise Java would hold a
			// plain PaymentInfo that never calls the subclass's overrides.
			if (GetType () != typeof (PaymentInfo)) {
				// Creation happens in two steps: StartCreateInstance produces the Java object and
				// SetHandle binds it to this wrapper, then FinishCreateInstance runs the
				// constructor with the same arguments, so the wrapper is already attached while
				// the Java constructor executes.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and argument array as the start call; a mismatch would
				// run a different constructor or fail.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				// Returning here keeps the PaymentInfo-only branch below from creating a second
				// Java object.
				return;
			}
			try {
				// Java constructors are looked up under the name "<init>". The ID is cached after
				// the first plain construction and reused by later ones.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// TransferLocalRef lets SetHandle turn the new local reference into the wrapper's
				// long-lived reference and drop the local one.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Parcel constructor on the object already bound to this wrapper, with
				// the cached constructor ID and the argument prepared above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for n_GetAllowedCardBrands. It is created on demand by the connector and kept
		/// in a static field so it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAllowedCardBrands;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AllowedCardBrands. The runtime calls it
		/// when it registers native methods for a managed subclass; JNINativeWrapper.CreateDelegate
		/// wraps n_GetAllowedCardBrands with exception handling for calls arriving from Java.
		/// </summary>
		static Delegate GetGetAllowedCardBrandsHandler ()
		{
			// Null until the first registration request; from then on the same delegate serves
			// every subclass and instance.
			if (cb_getAllowedCardBrands == null)
				cb_getAllowedCardBrands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedCardBrands);
			return cb_getAllowedCardBrands;
		}

		/// <summary>
		/// Entry point Java uses when getAllowedCardBrands is called on a managed subclass
		/// instance. It finds the managed peer for the Java this, reads the possibly overridden
		/// property, and returns the list as a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetAllowedCardBrands (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the lookup must not
			// delete that reference.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle gives Java a java.util.List reference for the managed list
			// the override returned, so an override may return any IList of Brand.
			return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.ToLocalJniHandle (__this.AllowedCardBrands);
		}
#pragma warning restore 0169
		/// <summary>
		/// ID of getAllowedCardBrands with descriptor "()Ljava/util/List;", meaning no arguments
		/// and a List result; it is looked up once against class_ref.
		/// </summary>
		static IntPtr id_getAllowedCardBrands;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getAllowedCardBrands' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> AllowedCardBrands {
			// The attribute on the getter binds it to the Java name, its descriptor and the
			// connector method name; all three must stay in step with the Java class and with
			// GetGetAllowedCardBrandsHandler.
			[Register ("getAllowedCardBrands", "()Ljava/util/List;", "GetGetAllowedCardBrandsHandler")]
			get {
				// The first read resolves the ID against PaymentInfo's own class; later reads
				// reuse it.
				if (id_getAllowedCardBrands == IntPtr.Zero)
					id_getAllowedCardBrands = JNIEnv.GetMethodID (class_ref, "getAllowedCardBrands", "()Ljava/util/List;");
				// The plain virtual call lets Java choose the implementation. For a subclass the
				// call is made non-virtually on ThresholdClass, so an override that reads
				// base.AllowedCardBrands reaches the Java code instead of being dispatched back
				// into itself and recursing.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllowedCardBrands), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowedCardBrands", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for BillingAddress, created by GetGetBillingAddressHandler on first
		/// request and held statically.
		/// </summary>
		static Delegate cb_getBillingAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by name from the Register attribute on BillingAddress; renaming it
		/// without updating that string breaks registration for subclasses.
		/// </summary>
		static Delegate GetGetBillingAddressHandler ()
		{
			if (cb_getBillingAddress == null)
				cb_getBillingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAddress);
			return cb_getBillingAddress;
		}

		/// <summary>
		/// Called by Java for getBillingAddress on a managed subclass instance; it forwards to the
		/// BillingAddress property and returns the result as a local reference.
		/// </summary>
		static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows the caller's reference for the Java this object.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Address; a null
			// Address becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getBillingAddress; the descriptor names PaymentInfo$Address, where "$" separates
		/// the nested class name as in compiled Java class names.
		/// </summary>
		static IntPtr id_getBillingAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getBillingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address BillingAddress {
			// Ties the getter to getBillingAddress and to the connector
			// GetGetBillingAddressHandler.
			[Register ("getBillingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;", "GetGetBillingAddressHandler")]
			get {
				// Lazy lookup: zero on the first read, the cached ID afterwards.
				if (id_getBillingAddress == IntPtr.Zero)
					id_getBillingAddress = JNIEnv.GetMethodID (class_ref, "getBillingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;");
				// GetObject turns the returned handle into a PaymentInfo.Address wrapper, reusing
				// an existing peer for the same Java object if one exists; a null Java result
				// gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallObjectMethod (Handle, id_getBillingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBillingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for the obsolete CardBrand getter.
		/// </summary>
		static Delegate cb_getCardBrand;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CardBrand, returning the cached delegate after the first call.
		/// </summary>
		static Delegate GetGetCardBrandHandler ()
		{
			if (cb_getCardBrand == null)
				cb_getCardBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardBrand);
			return cb_getCardBrand;
		}

		/// <summary>
		/// Forwards Java's getCardBrand call on a subclass instance to the CardBrand property.
		/// </summary>
		static IntPtr n_GetCardBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Brand's handle as a new local reference, or a null reference when the
			// property yields null.
			return JNIEnv.ToLocalJniHandle (__this.CardBrand);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCardBrand; its descriptor names SpaySdk$Brand, a class nested in SpaySdk.
		/// </summary>
		static IntPtr id_getCardBrand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getCardBrand' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand CardBrand {
			// Binds the obsolete getter to getCardBrand; PaymentCardBrand returns the same Brand
			// type through a separate Java method.
			[Register ("getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "GetGetCardBrandHandler")]
			get {
				// Looked up against class_ref on the first read only.
				if (id_getCardBrand == IntPtr.Zero)
					id_getCardBrand = JNIEnv.GetMethodID (class_ref, "getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				// Same dispatch rule as the other getters: virtual call for PaymentInfo itself,
				// non-virtual call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallObjectMethod (Handle, id_getCardBrand), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for ExtraPaymentInfo.
		/// </summary>
		static Delegate cb_getExtraPaymentInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExtraPaymentInfo; the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetExtraPaymentInfoHandler ()
		{
			if (cb_getExtraPaymentInfo == null)
				cb_getExtraPaymentInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraPaymentInfo);
			return cb_getExtraPaymentInfo;
		}

		/// <summary>
		/// Java entry for getExtraPaymentInfo on a subclass instance.
		/// </summary>
		static IntPtr n_GetExtraPaymentInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle returned by the override is passed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExtraPaymentInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getExtraPaymentInfo, descriptor "()Landroid/os/Bundle;": no arguments, an
		/// android.os.Bundle result.
		/// </summary>
		static IntPtr id_getExtraPaymentInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getExtraPaymentInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle ExtraPaymentInfo {
			// Register binds this getter to getExtraPaymentInfo and its connector.
			[Register ("getExtraPaymentInfo", "()Landroid/os/Bundle;", "GetGetExtraPaymentInfoHandler")]
			get {
				if (id_getExtraPaymentInfo == IntPtr.Zero)
					id_getExtraPaymentInfo = JNIEnv.GetMethodID (class_ref, "getExtraPaymentInfo", "()Landroid/os/Bundle;");
				// The returned Bundle is wrapped as an Android.OS.Bundle; with TransferLocalRef
				// the wrapper owns the local reference produced by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getExtraPaymentInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraPaymentInfo", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for IsCardHolderNameRequired.
		/// </summary>
		static Delegate cb_getIsCardHolderNameRequired;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; mirrors the native signature: JNI
		/// environment, Java this, boolean result.
		/// </summary>
		static Delegate GetGetIsCardHolderNameRequiredHandler ()
		{
			if (cb_getIsCardHolderNameRequired == null)
				cb_getIsCardHolderNameRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsCardHolderNameRequired);
			return cb_getIsCardHolderNameRequired;
		}

		/// <summary>
		/// Returns the overridden value straight to Java; booleans need no reference handling.
		/// </summary>
		static bool n_GetIsCardHolderNameRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property on the managed peer, so an override in a subclass decides what
			// Java sees.
			return __this.IsCardHolderNameRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getIsCardHolderNameRequired; "()Z" means no arguments and a Java boolean result.
		/// </summary>
		static IntPtr id_getIsCardHolderNameRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getIsCardHolderNameRequired' and count(parameter)=0]"
		public virtual unsafe bool IsCardHolderNameRequired {
			// The managed name drops the Java "get" prefix while Register keeps the Java name
			// getIsCardHolderNameRequired.
			[Register ("getIsCardHolderNameRequired", "()Z", "GetGetIsCardHolderNameRequiredHandler")]
			get {
				if (id_getIsCardHolderNameRequired == IntPtr.Zero)
					id_getIsCardHolderNameRequired = JNIEnv.GetMethodID (class_ref, "getIsCardHolderNameRequired", "()Z");
				// CallBooleanMethod returns the value directly; there is no local reference to
				// release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsCardHolderNameRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCardHolderNameRequired", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsEnableEnforcePaymentSheet.
		/// </summary>
		static Delegate cb_isEnableEnforcePaymentSheet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java method isEnableEnforcePaymentSheet; its name carries no extra
		/// "Get" because the Java name starts with "is".
		/// </summary>
		static Delegate GetIsEnableEnforcePaymentSheetHandler ()
		{
			if (cb_isEnableEnforcePaymentSheet == null)
				cb_isEnableEnforcePaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableEnforcePaymentSheet);
			return cb_isEnableEnforcePaymentSheet;
		}

		/// <summary>
		/// Forwards Java's call on a subclass instance to the managed property.
		/// </summary>
		static bool n_IsEnableEnforcePaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableEnforcePaymentSheet;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isEnableEnforcePaymentSheet, descriptor "()Z".
		/// </summary>
		static IntPtr id_isEnableEnforcePaymentSheet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='isEnableEnforcePaymentSheet' and count(parameter)=0]"
		public virtual unsafe bool IsEnableEnforcePaymentSheet {
			// Binds the getter to the Java name isEnableEnforcePaymentSheet and the connector
			// GetIsEnableEnforcePaymentSheetHandler.
			[Register ("isEnableEnforcePaymentSheet", "()Z", "GetIsEnableEnforcePaymentSheetHandler")]
			get {
				if (id_isEnableEnforcePaymentSheet == IntPtr.Zero)
					id_isEnableEnforcePaymentSheet = JNIEnv.GetMethodID (class_ref, "isEnableEnforcePaymentSheet", "()Z");
				// Plain PaymentInfo calls virtually; a managed subclass calls PaymentInfo's Java
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnableEnforcePaymentSheet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnableEnforcePaymentSheet", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsFastCheckout.
		/// </summary>
		static Delegate cb_isFastCheckout;
#pragma warning disable 0169
		static Delegate GetIsFastCheckoutHandler ()
		{
			if (cb_isFastCheckout == null)
				cb_isFastCheckout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFastCheckout);
			return cb_isFastCheckout;
		}

		/// <summary>
		/// Java entry for isFastCheckout on a subclass instance, returning the managed property's
		/// value.
		/// </summary>
		static bool n_IsFastCheckout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFastCheckout;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isFastCheckout, descriptor "()Z".
		/// </summary>
		static IntPtr id_isFastCheckout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='isFastCheckout' and count(parameter)=0]"
		public virtual unsafe bool IsFastCheckout {
			// Ties the getter to isFastCheckout and GetIsFastCheckoutHandler.
			[Register ("isFastCheckout", "()Z", "GetIsFastCheckoutHandler")]
			get {
				if (id_isFastCheckout == IntPtr.Zero)
					id_isFastCheckout = JNIEnv.GetMethodID (class_ref, "isFastCheckout", "()Z");
				// The non-virtual branch looks the method ID up on ThresholdClass at each call
				// instead of using the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFastCheckout);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFastCheckout", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsGiftCardPurchase.
		/// </summary>
		static Delegate cb_getIsGiftCardPurchase;
#pragma warning disable 0169
		static Delegate GetGetIsGiftCardPurchaseHandler ()
		{
			if (cb_getIsGiftCardPurchase == null)
				cb_getIsGiftCardPurchase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsGiftCardPurchase);
			return cb_getIsGiftCardPurchase;
		}

		/// <summary>
		/// Java entry for getIsGiftCardPurchase on a subclass instance.
		/// </summary>
		static bool n_GetIsGiftCardPurchase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGiftCardPurchase;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getIsGiftCardPurchase; the managed property is named IsGiftCardPurchase while the
		/// Java method keeps its "get" prefix.
		/// </summary>
		static IntPtr id_getIsGiftCardPurchase;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getIsGiftCardPurchase' and count(parameter)=0]"
		public virtual unsafe bool IsGiftCardPurchase {
			// Register keeps the Java name so the runtime can match the method on the Java class.
			[Register ("getIsGiftCardPurchase", "()Z", "GetGetIsGiftCardPurchaseHandler")]
			get {
				if (id_getIsGiftCardPurchase == IntPtr.Zero)
					id_getIsGiftCardPurchase = JNIEnv.GetMethodID (class_ref, "getIsGiftCardPurchase", "()Z");
				// Boolean result read directly from CallBooleanMethod or
				// CallNonvirtualBooleanMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsGiftCardPurchase);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsGiftCardPurchase", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for IsRecurring.
		/// </summary>
		static Delegate cb_getIsRecurring;
#pragma warning disable 0169
		static Delegate GetGetIsRecurringHandler ()
		{
			if (cb_getIsRecurring == null)
				cb_getIsRecurring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRecurring);
			return cb_getIsRecurring;
		}

		/// <summary>
		/// Java entry for getIsRecurring; returns the managed property's value to Java.
		/// </summary>
		static bool n_GetIsRecurring (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecurring;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getIsRecurring, descriptor "()Z".
		/// </summary>
		static IntPtr id_getIsRecurring;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getIsRecurring' and count(parameter)=0]"
		public virtual unsafe bool IsRecurring {
			[Register ("getIsRecurring", "()Z", "GetGetIsRecurringHandler")]
			get {
				if (id_getIsRecurring == IntPtr.Zero)
					id_getIsRecurring = JNIEnv.GetMethodID (class_ref, "getIsRecurring", "()Z");
				// For a plain PaymentInfo the first branch runs, for a managed subclass the
				// second.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsRecurring);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRecurring", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate slot for MerchantCountryCode.
		/// </summary>
		static Delegate cb_getMerchantCountryCode;
#pragma warning disable 0169
		static Delegate GetGetMerchantCountryCodeHandler ()
		{
			if (cb_getMerchantCountryCode == null)
				cb_getMerchantCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantCountryCode);
			return cb_getMerchantCountryCode;
		}

		/// <summary>
		/// Java entry for getMerchantCountryCode on a subclass instance.
		/// </summary>
		static IntPtr n_GetMerchantCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string holding the managed text and returns it as a local
			// reference for the caller; a null string becomes a null Java reference.
			return JNIEnv.NewString (__this.MerchantCountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getMerchantCountryCode; "()Ljava/lang/String;" means no arguments and a String
		/// result.
		/// </summary>
		static IntPtr id_getMerchantCountryCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getMerchantCountryCode' and count(parameter)=0]"
		public virtual unsafe string MerchantCountryCode {
			// Binds the getter to getMerchantCountryCode and its connector.
			[Register ("getMerchantCountryCode", "()Ljava/lang/String;", "GetGetMerchantCountryCodeHandler")]
			get {
				if (id_getMerchantCountryCode == IntPtr.Zero)
					id_getMerchantCountryCode = JNIEnv.GetMethodID (class_ref, "getMerchantCountryCode", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string; TransferLocalRef tells it
				// to release the local reference the call produced.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantCountryCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantCountryCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for MerchantId.
		/// </summary>
		static Delegate cb_getMerchantId;
#pragma warning disable 0169
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		/// <summary>
		/// Java entry for getMerchantId on a subclass instance.
		/// </summary>
		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value to a new Java string reference owned by the caller.
			return JNIEnv.NewString (__this.MerchantId);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getMerchantId, descriptor "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getMerchantId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getMerchantId' and count(parameter)=0]"
		public virtual unsafe string MerchantId {
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				if (id_getMerchantId == IntPtr.Zero)
					id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
				// Same string conversion and reference release as MerchantCountryCode.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for MerchantName.
		/// </summary>
		static Delegate cb_getMerchantName;
#pragma warning disable 0169
		static Delegate GetGetMerchantNameHandler ()
		{
			if (cb_getMerchantName == null)
				cb_getMerchantName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantName);
			return cb_getMerchantName;
		}

		/// <summary>
		/// Java entry for getMerchantName on a subclass instance.
		/// </summary>
		static IntPtr n_GetMerchantName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantName);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getMerchantName, looked up once against class_ref.
		/// </summary>
		static IntPtr id_getMerchantName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getMerchantName' and count(parameter)=0]"
		public virtual unsafe string MerchantName {
			[Register ("getMerchantName", "()Ljava/lang/String;", "GetGetMerchantNameHandler")]
			get {
				if (id_getMerchantName == IntPtr.Zero)
					id_getMerchantName = JNIEnv.GetMethodID (class_ref, "getMerchantName", "()Ljava/lang/String;");
				// Copies the Java string into a .NET string and releases the call's local
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for OrderNumber.
		/// </summary>
		static Delegate cb_getOrderNumber;
#pragma warning disable 0169
		static Delegate GetGetOrderNumberHandler ()
		{
			if (cb_getOrderNumber == null)
				cb_getOrderNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderNumber);
			return cb_getOrderNumber;
		}

		/// <summary>
		/// Java entry for getOrderNumber on a subclass instance.
		/// </summary>
		static IntPtr n_GetOrderNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OrderNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getOrderNumber, descriptor "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getOrderNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getOrderNumber' and count(parameter)=0]"
		public virtual unsafe string OrderNumber {
			[Register ("getOrderNumber", "()Ljava/lang/String;", "GetGetOrderNumberHandler")]
			get {
				if (id_getOrderNumber == IntPtr.Zero)
					id_getOrderNumber = JNIEnv.GetMethodID (class_ref, "getOrderNumber", "()Ljava/lang/String;");
				// Virtual call for PaymentInfo itself, non-virtual on ThresholdClass for a
				// subclass, then conversion to a .NET string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOrderNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for PaymentCardBrand.
		/// </summary>
		static Delegate cb_getPaymentCardBrand;
#pragma warning disable 0169
		static Delegate GetGetPaymentCardBrandHandler ()
		{
			if (cb_getPaymentCardBrand == null)
				cb_getPaymentCardBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardBrand);
			return cb_getPaymentCardBrand;
		}

		/// <summary>
		/// Java entry for getPaymentCardBrand on a subclass instance.
		/// </summary>
		static IntPtr n_GetPaymentCardBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentCardBrand);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getPaymentCardBrand; returns the same SpaySdk$Brand type as the obsolete
		/// getCardBrand.
		/// </summary>
		static IntPtr id_getPaymentCardBrand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentCardBrand' and count(parameter)=0]"
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand PaymentCardBrand {
			// Binds the getter to getPaymentCardBrand and GetGetPaymentCardBrandHandler.
			[Register ("getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "GetGetPaymentCardBrandHandler")]
			get {
				if (id_getPaymentCardBrand == IntPtr.Zero)
					id_getPaymentCardBrand = JNIEnv.GetMethodID (class_ref, "getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				// Wraps the returned handle as a Brand, reusing an existing peer when there is
				// one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallObjectMethod (Handle, id_getPaymentCardBrand), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slot for PaymentCardLast4DPAN; its getter is declared in the next
		/// partial block of PaymentInfo.
		/// </summary>
		static Delegate cb_getPaymentCardLast4DPAN;
#pragma warning disable 0169
		static Delegate GetGetPaymentCardLast4DPANHandler ()
		{
			if (cb_getPaymentCardLast4DPAN == null)
				cb_getPaymentCardLast4DPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardLast4DPAN);
			return cb_getPaymentCardLast4DPAN;
		}

		/// <summary>
		/// Java entry for getPaymentCardLast4DPAN on a subclass instance.
		/// </summary>
		static IntPtr n_GetPaymentCardLast4DPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's text to Java as a new string reference.
			return JNIEnv.NewString (__this.PaymentCardLast4DPAN);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPaymentCardLast4DPAN, filled by the getter in the next partial block.
		/// </summary>
		static IntPtr id_getPaymentCardLast4DPAN;

		/// <summary>
		/// From here the fields only reserve static slots that members in the next partial block of
		/// PaymentInfo fill: each cb_ field holds a callback delegate and each id_ field a method
		/// ID for the Java method named in it.
		/// </summary>
		static Delegate cb_getPaymentCardLast4FPAN;
		static IntPtr id_getPaymentCardLast4FPAN;
		/// <summary>
		/// Slots for getPaymentCurrencyCode, used by PaymentCurrencyCode and its connector.
		/// </summary>
		static Delegate cb_getPaymentCurrencyCode;
		static IntPtr id_getPaymentCurrencyCode;
		/// <summary>
		/// Slots for getPaymentShippingAddress; a separate pair from getShippingAddress below
		/// because they are two Java methods.
		/// </summary>
		static Delegate cb_getPaymentShippingAddress;
		static IntPtr id_getPaymentShippingAddress;
		/// <summary>
		/// Slots for getShippingAddress.
		/// </summary>
		static Delegate cb_getShippingAddress;
		static IntPtr id_getShippingAddress;
		/// <summary>
		/// Slots for getVersion, used by the Version property.
		/// </summary>
		static Delegate cb_getVersion;
		static IntPtr id_getVersion;
		/// <summary>
		/// Slots for describeContents, part of the Parcelable contract that PaymentInfo implements.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		/// <summary>
		/// Slots for getAddressInPaymentSheet, used by GetAddressInPaymentSheet.
		/// </summary>
		static Delegate cb_getAddressInPaymentSheet;
		static IntPtr id_getAddressInPaymentSheet;
		/// <summary>
		/// Slots for getAmount, used by GetAmount.
		/// </summary>
		static Delegate cb_getAmount;
		static IntPtr id_getAmount;
		/// <summary>
		/// Slots for getPaymentProtocol, used by GetPaymentProtocol.
		/// </summary>
		static Delegate cb_getPaymentProtocol;
		static IntPtr id_getPaymentProtocol;
		/// <summary>
		/// Slots for readFromParcel; the suffix spells the JNI parameter type Parcel so overloads
		/// with other parameters would get distinct names.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		/// <summary>
		/// Slots for writeToParcel, whose suffix lists a Parcel and an int (the "I" in the name).
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentCardLast4DPAN' and count(parameter)=0]"
		[Register ("getPaymentCardLast4DPAN", "()Ljava/lang/String;", "GetGetPaymentCardLast4DPANHandler")]
		public virtual unsafe string PaymentCardLast4DPAN {
			// The Register attribute here sits on the property rather than on the getter; both
			// forms name the Java method, descriptor and connector.
			get {
				// First read resolves getPaymentCardLast4DPAN against PaymentInfo's class; later
				// reads reuse the cached ID.
				if (id_getPaymentCardLast4DPAN == IntPtr.Zero)
					id_getPaymentCardLast4DPAN = JNIEnv.GetMethodID (class_ref, "getPaymentCardLast4DPAN", "()Ljava/lang/String;");
				// The cast to object only selects System.Object.GetType; the result is still the
				// runtime type, so the branch choice matches the other getters.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCardLast4DPAN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardLast4DPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PaymentCardLast4FPAN; creates the delegate on the first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetPaymentCardLast4FPANHandler ()
		{
			if (cb_getPaymentCardLast4FPAN == null)
				cb_getPaymentCardLast4FPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardLast4FPAN);
			return cb_getPaymentCardLast4FPAN;
		}

		/// <summary>
		/// Java entry for getPaymentCardLast4FPAN on a subclass instance.
		/// </summary>
		static IntPtr n_GetPaymentCardLast4FPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a new string reference.
			return JNIEnv.NewString (__this.PaymentCardLast4FPAN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentCardLast4FPAN' and count(parameter)=0]"
		[Register ("getPaymentCardLast4FPAN", "()Ljava/lang/String;", "GetGetPaymentCardLast4FPANHandler")]
		public virtual unsafe string PaymentCardLast4FPAN {
			// Reads getPaymentCardLast4FPAN through JNI and converts the Java string to .NET.
			get {
				if (id_getPaymentCardLast4FPAN == IntPtr.Zero)
					id_getPaymentCardLast4FPAN = JNIEnv.GetMethodID (class_ref, "getPaymentCardLast4FPAN", "()Ljava/lang/String;");
				// Virtual call for PaymentInfo, non-virtual call on ThresholdClass for a managed
				// subclass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCardLast4FPAN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardLast4FPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PaymentCurrencyCode.
		/// </summary>
		static Delegate GetGetPaymentCurrencyCodeHandler ()
		{
			if (cb_getPaymentCurrencyCode == null)
				cb_getPaymentCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCurrencyCode);
			return cb_getPaymentCurrencyCode;
		}

		/// <summary>
		/// Java entry for getPaymentCurrencyCode on a subclass instance.
		/// </summary>
		static IntPtr n_GetPaymentCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a Java string reference for the caller.
			return JNIEnv.NewString (__this.PaymentCurrencyCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentCurrencyCode' and count(parameter)=0]"
		[Register ("getPaymentCurrencyCode", "()Ljava/lang/String;", "GetGetPaymentCurrencyCodeHandler")]
		public virtual unsafe string PaymentCurrencyCode {
			// Lazily resolves getPaymentCurrencyCode, then returns its String result as a .NET
			// string.
			get {
				if (id_getPaymentCurrencyCode == IntPtr.Zero)
					id_getPaymentCurrencyCode = JNIEnv.GetMethodID (class_ref, "getPaymentCurrencyCode", "()Ljava/lang/String;");
				// Same dispatch choice as the other getters, driven by comparing GetType() with
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCurrencyCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PaymentShippingAddress.
		/// </summary>
		static Delegate GetGetPaymentShippingAddressHandler ()
		{
			if (cb_getPaymentShippingAddress == null)
				cb_getPaymentShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentShippingAddress);
			return cb_getPaymentShippingAddress;
		}

		/// <summary>
		/// Java entry for getPaymentShippingAddress on a subclass instance.
		/// </summary>
		static IntPtr n_GetPaymentShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Address as a new local reference, or a null reference when the override
			// yields null.
			return JNIEnv.ToLocalJniHandle (__this.PaymentShippingAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentShippingAddress' and count(parameter)=0]"
		[Register ("getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;", "GetGetPaymentShippingAddressHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address PaymentShippingAddress {
			// Reads getPaymentShippingAddress, whose result is a PaymentInfo$Address like
			// BillingAddress and ShippingAddress.
			get {
				if (id_getPaymentShippingAddress == IntPtr.Zero)
					id_getPaymentShippingAddress = JNIEnv.GetMethodID (class_ref, "getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;");
				// Wraps the returned handle as an Address; TransferLocalRef lets the wrapper own
				// the call's local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentShippingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ShippingAddress.
		/// </summary>
		static Delegate GetGetShippingAddressHandler ()
		{
			if (cb_getShippingAddress == null)
				cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddress);
			return cb_getShippingAddress;
		}

		/// <summary>
		/// Java entry for getShippingAddress on a subclass instance.
		/// </summary>
		static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's Address back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getShippingAddress' and count(parameter)=0]"
		[Register ("getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;", "GetGetShippingAddressHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address ShippingAddress {
			// Reads getShippingAddress; the ID slot is separate from that of
			// getPaymentShippingAddress.
			get {
				if (id_getShippingAddress == IntPtr.Zero)
					id_getShippingAddress = JNIEnv.GetMethodID (class_ref, "getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;");
				// Virtual call for PaymentInfo, non-virtual for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallObjectMethod  (Handle, id_getShippingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Version.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java entry for getVersion on a subclass instance.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed version text to Java as a new string reference.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getVersion' and count(parameter)=0]"
		[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
		public virtual unsafe string Version {
			// Reads getVersion and converts the Java string into a .NET string.
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// Same two-way dispatch as the other string getters.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for DescribeContents; the delegate type ends in int to match the "()I"
		/// descriptor.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java entry for describeContents on a subclass instance; the int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden managed method, so a subclass decides the value Java
			// sees.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// ID of describeContents, descriptor "()I": no arguments, an int result.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Ints come back directly from CallIntMethod, with no references to manage.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAddressInPaymentSheet.
		/// </summary>
		static Delegate GetGetAddressInPaymentSheetHandler ()
		{
			if (cb_getAddressInPaymentSheet == null)
				cb_getAddressInPaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressInPaymentSheet);
			return cb_getAddressInPaymentSheet;
		}

		/// <summary>
		/// Java entry for getAddressInPaymentSheet on a subclass instance.
		/// </summary>
		static IntPtr n_GetAddressInPaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the enum constant's handle as a local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.GetAddressInPaymentSheet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getAddressInPaymentSheet' and count(parameter)=0]"
		[Register ("getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;", "GetGetAddressInPaymentSheetHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet GetAddressInPaymentSheet ()
		{
			// This getter is a method: C# does not allow a member to share its name with the
			// nested AddressInPaymentSheet type of this class.
			if (id_getAddressInPaymentSheet == IntPtr.Zero)
				id_getAddressInPaymentSheet = JNIEnv.GetMethodID (class_ref, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
			// Wraps the returned constant as an AddressInPaymentSheet; GetObject can return an
			// existing peer for the same Java constant.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallObjectMethod  (Handle, id_getAddressInPaymentSheet), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAmount.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java entry for getAmount on a subclass instance.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Amount from the managed method as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAmount ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getAmount' and count(parameter)=0]"
		[Register ("getAmount", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;", "GetGetAmountHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount GetAmount ()
		{
			// A property named Amount would clash with the nested Amount class, so this getter is
			// a method as well.
			if (id_getAmount == IntPtr.Zero)
				id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;");
			// Wraps the returned handle as a PaymentInfo.Amount; a null Java result gives null.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (JNIEnv.CallObjectMethod  (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetPaymentProtocol.
		/// </summary>
		static Delegate GetGetPaymentProtocolHandler ()
		{
			if (cb_getPaymentProtocol == null)
				cb_getPaymentProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProtocol);
			return cb_getPaymentProtocol;
		}

		/// <summary>
		/// Java entry for getPaymentProtocol on a subclass instance.
		/// </summary>
		static IntPtr n_GetPaymentProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the PaymentProtocol constant's handle to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetPaymentProtocol ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentProtocol' and count(parameter)=0]"
		[Register ("getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;", "GetGetPaymentProtocolHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol GetPaymentProtocol ()
		{
			// Exposed as a method for the same reason as GetAmount: a nested PaymentProtocol type
			// exists in this class.
			if (id_getPaymentProtocol == IntPtr.Zero)
				id_getPaymentProtocol = JNIEnv.GetMethodID (class_ref, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
			// Virtual call for PaymentInfo, non-virtual on ThresholdClass for a subclass, then
			// wrapping as PaymentProtocol.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentProtocol), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ReadFromParcel; the Action type reflects the void result and the extra
		/// Parcel argument.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java entry for readFromParcel on a subclass instance; it takes the Java this and the
		/// Parcel reference.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			// Peer lookup for the Java this, borrowing the caller's reference.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Parcel without taking ownership; the Java caller keeps its
			// reference.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_source, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden method; a subclass that calls base.ReadFromParcel
			// reaches Java through the non-virtual branch.
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel source)
		{
			// ID of readFromParcel, descriptor "(Landroid/os/Parcel;)V": one Parcel argument, no
			// result.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			// One stack slot for the single Parcel argument.
			JValue* __args = stackalloc JValue [1];
			// The JValue borrows the Parcel's handle; no reference is created, so nothing is
			// released afterwards.
			__args [0] = new JValue (source);
			// Same dispatch choice as the getters; the arguments are passed unchanged on either
			// branch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteToParcel; the Action takes JNI environment, Java this, Parcel and int
		/// flags.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java entry for writeToParcel on a subclass instance.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the destination Parcel without taking over the caller's reference.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The cast does not check the value: 1 becomes ParcelableWriteFlags.ReturnValue, 0
			// becomes None, and an int with no named member still converts.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Passes the Parcel and flags to the possibly overridden managed method.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// ID of writeToParcel; "(Landroid/os/Parcel;I)V" means a Parcel and an int, no result.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two stack slots, one for each Java argument, in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// (int) flags turns the enum back into the Java int: None goes as 0, ReturnValue as 1.
			__args [1] = new JValue ((int) flags);
			// Virtual call for PaymentInfo, non-virtual for a subclass, with the same argument
			// array.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address", DoNotGenerateAcw=true)]
		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Address's own CREATOR field ID, separate from PaymentInfo's because it belongs to a
			/// different Java class.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// Resolved against Address's class_ref, so it reads Address's CREATOR rather
					// than PaymentInfo's.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// Each read returns a new local reference, which the wrapper below takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for PaymentInfo$Address, separate from PaymentInfo's
			/// java_class_handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class PaymentInfo$Address; every ID in Address is looked up
			/// against this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// Ends Address's binding at PaymentInfo$Address for the non-virtual calls of
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose between the virtual call and the non-virtual call
			/// on ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Address); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java Address, for example one returned by
			/// BillingAddress.
			/// </summary>
			protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of Address's Parcel constructor, cached after the first plain construction.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/constructor[@name='PaymentInfo.Address' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Address (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java object is already bound, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// One stack slot for the Parcel argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// A managed subclass of Address must be created from its own generated Java type
				// so its overrides are reachable from Java.
				if (((object) this).GetType () != typeof (Address)) {
					// Allocates and binds the Java object first; the constructor runs in the
					// following step.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Parcel constructor on the already bound object; signature and
					// arguments match the start call.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// "<init>" is the JNI name of a constructor.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// Creates the Java Address from class_ref and binds it, releasing the local
				// reference into the wrapper's own.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor with the cached ID and the Parcel argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Callback delegate slot for AddressLine1.
			/// </summary>
			static Delegate cb_getAddressLine1;
#pragma warning disable 0169
			/// <summary>
			/// Connector for AddressLine1, named in its Register attribute.
			/// </summary>
			static Delegate GetGetAddressLine1Handler ()
			{
				if (cb_getAddressLine1 == null)
					cb_getAddressLine1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine1);
				return cb_getAddressLine1;
			}

			/// <summary>
			/// Java entry for getAddressLine1 on a managed subclass of Address.
			/// </summary>
			static IntPtr n_GetAddressLine1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's text as a new Java string reference, or a null reference
				// for null.
				return JNIEnv.NewString (__this.AddressLine1);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of getAddressLine1, descriptor "()Ljava/lang/String;", looked up against
			/// Address's class.
			/// </summary>
			static IntPtr id_getAddressLine1;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/method[@name='getAddressLine1' and count(parameter)=0]"
			[Register ("getAddressLine1", "()Ljava/lang/String;", "GetGetAddressLine1Handler")]
			public virtual unsafe string AddressLine1 {
				get {
					// Lazy lookup, zero until the first read.
					if (id_getAddressLine1 == IntPtr.Zero)
						id_getAddressLine1 = JNIEnv.GetMethodID (class_ref, "getAddressLine1", "()Ljava/lang/String;");
					// Virtual call for Address itself, non-virtual for a subclass; the String
					// result is copied to .NET and its local reference released.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine1), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate slot for AddressLine2.
			/// </summary>
			static Delegate cb_getAddressLine2;
#pragma warning disable 0169
			static Delegate GetGetAddressLine2Handler ()
			{
				if (cb_getAddressLine2 == null)
					cb_getAddressLine2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine2);
				return cb_getAddressLine2;
			}

			/// <summary>
			/// Java entry for getAddressLine2 on a subclass instance.
			/// </summary>
			static IntPtr n_GetAddressLine2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressLine2);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of getAddressLine2.
			/// </summary>
			static IntPtr id_getAddressLine2;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/method[@name='getAddressLine2' and count(parameter)=0]"
			[Register ("getAddressLine2", "()Ljava/lang/String;", "GetGetAddressLine2Handler")]
			public virtual unsafe string AddressLine2 {
				get {
					if (id_getAddressLine2 == IntPtr.Zero)
						id_getAddressLine2 = JNIEnv.GetMethodID (class_ref, "getAddressLine2", "()Ljava/lang/String;");
					// Same dispatch and string conversion as AddressLine1.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine2), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate slot for Addressee.
			/// </summary>
			static Delegate cb_getAddressee;
#pragma warning disable 0169
			static Delegate GetGetAddresseeHandler ()
			{
				if (cb_getAddressee == null)
					cb_getAddressee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressee);
				return cb_getAddressee;
			}

			/// <summary>
			/// Java entry for getAddressee on a subclass instance.
			/// </summary>
			static IntPtr n_GetAddressee (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Addressee);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of getAddressee, filled by the Addressee getter in the next partial block of
			/// Address.
			/// </summary>
			static IntPtr id_getAddressee;

			/// <summary>
			/// Slots for getCity; the cb_ field holds a delegate and the id_ field the method ID.
			/// </summary>
			static Delegate cb_getCity;
			static IntPtr id_getCity;

			/// <summary>
			/// Slots for getCountryCode.
			/// </summary>
			static Delegate cb_getCountryCode;
			static IntPtr id_getCountryCode;

			/// <summary>
			/// Slots for getPostalCode.
			/// </summary>
			static Delegate cb_getPostalCode;
			static IntPtr id_getPostalCode;

			/// <summary>
			/// Slots for getState.
			/// </summary>
			static Delegate cb_getState;
			static IntPtr id_getState;

			/// <summary>
			/// Slots for Address's describeContents, separate from PaymentInfo's because the ID is
			/// bound to Address's class.
			/// </summary>
			static Delegate cb_describeContents;
			static IntPtr id_describeContents;

			/// <summary>
			/// Slots for Address's writeToParcel, filled by WriteToParcel and its connector in the
			/// next partial block.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}

	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	// Written anew (lost between the slices): the members of Address and the head of Address.Builder that the other pieces use.
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/method[@name='getAddressee' and count(parameter)=0]"
			[Register ("getAddressee", "()Ljava/lang/String;", "GetGetAddresseeHandler")]
			public virtual unsafe string Addressee {
				get {
					// Resolves getAddressee against Address's class_ref on the first read.
					if (id_getAddressee == IntPtr.Zero)
						id_getAddressee = JNIEnv.GetMethodID (class_ref, "getAddressee", "()Ljava/lang/String;");
					// Virtual call for Address itself, non-virtual on ThresholdClass for a managed
					// subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressee), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressee", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.DescribeContents.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java entry for describeContents on a managed subclass of Address.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the possibly overridden int straight to Java.
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// ID of describeContents looked up against Address's class, not PaymentInfo's.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Int result taken directly from the call on either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.WriteToParcel.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java entry for writeToParcel on a subclass instance of Address.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// Unchecked enum cast of the int flags, as in PaymentInfo's callback.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// ID of writeToParcel on Address's class, descriptor "(Landroid/os/Parcel;I)V".
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Stack slots for the Parcel and the int flags, in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				// Virtual call for Address, non-virtual for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address.Builder']"
			[global::System.Obsolete ("This class is obsoleted in this android platform")]
			[Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder", DoNotGenerateAcw=true)]
			public partial class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Class reference cache for PaymentInfo$Address$Builder, shared by all
				/// Address.Builder instances.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// The builder's own Java class. Without it the members below would resolve the
				/// enclosing Address's class_ref.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder", ref java_class_handle);
					}
				}

				/// <summary>
				/// Ends the builder's binding at its own Java class for non-virtual calls.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// typeof(Builder) here is Address.Builder, the type being declared, not
				/// PaymentInfo.Builder.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Builder); }
				}

				/// <summary>
				/// Lets the runtime wrap an Address.Builder returned from Java, such as the result
				/// of a chained setter.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Callback delegate slot for SetCountryCode.
				/// </summary>
				static Delegate cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
				/// <summary>
				/// Connector for SetCountryCode; the delegate type takes JNI environment, Java this
				/// and a String reference and returns a Builder reference.
				/// </summary>
				static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
				{
					if (cb_setCountryCode_Ljava_lang_String_ == null)
						cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryCode_Ljava_lang_String_);
					return cb_setCountryCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Java entry for setCountryCode on a managed subclass of Address.Builder.
				/// </summary>
				static IntPtr n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the Java string without deleting it, because the reference belongs to
					// the Java caller.
					string countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
					// Returns the builder chosen by the managed method as a new local reference
					// for Java.
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCountryCode (countryCode));
					return __ret;
				}
#pragma warning restore 0169

				/// <summary>
				/// ID of setCountryCode, filled on the first call of SetCountryCode.
				/// </summary>
				static IntPtr id_setCountryCode_Ljava_lang_String_;
				/// <summary>
				/// Slots for setPostalCode, used by SetPostalCode and its connector.
				/// </summary>
				static Delegate cb_setPostalCode_Ljava_lang_String_;
				static IntPtr id_setPostalCode_Ljava_lang_String_;
				/// <summary>
				/// Slots for setState, used by SetState and its connector.
				/// </summary>
				static Delegate cb_setState_Ljava_lang_String_;
				static IntPtr id_setState_Ljava_lang_String_;
			}
		}
	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

			public partial class Builder : global::Java.Lang.Object {

				/// <summary>
				/// Binds SetCountryCode to setCountryCode; "(Ljava/lang/String;)L...$Builder;"
				/// means one String argument and a Builder result.
				/// </summary>
				[Register ("setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;", "GetSetCountryCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder SetCountryCode (string countryCode)
				{
					const string __id = "setCountryCode.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;";

					// Resolved against the builder's own class_ref on the first call.
					if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;");
					// NewString creates a Java copy of the argument as a local reference; a null
					// argument gives a null Java reference.
					IntPtr native_countryCode = JNIEnv.NewString (countryCode);
					// The try/finally makes sure the string reference is deleted on both the
					// normal and the exceptional path.
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_countryCode);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __ret;
						// Virtual call for Address.Builder itself, non-virtual for a managed
						// subclass; the Builder Java returns is wrapped so calls can be chained.
						if (GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						// The returned wrapper may be this same object when Java returns its own
						// receiver, since GetObject resolves a handle to its existing peer.
						return __ret;
					} finally {
						// Releases the string created above; the Java method has finished with it
						// by now.
						JNIEnv.DeleteLocalRef (native_countryCode);
					}
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for SetPostalCode.
				/// </summary>
				static Delegate GetSetPostalCode_Ljava_lang_String_Handler ()
				{
					if (cb_setPostalCode_Ljava_lang_String_ == null)
						cb_setPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPostalCode_Ljava_lang_String_);
					return cb_setPostalCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Java entry for setPostalCode on a subclass instance.
				/// </summary>
				static IntPtr n_SetPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Borrows the caller's string reference while copying it to .NET.
					string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetPostalCode (postalCode));
					return __ret;
				}
#pragma warning restore 0169

				/// <summary>
				/// Binds SetPostalCode to setPostalCode with the same String-to-Builder descriptor
				/// shape as setCountryCode.
				/// </summary>
				[Register ("setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;", "GetSetPostalCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder SetPostalCode (string postalCode)
				{
					const string __id = "setPostalCode.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;";

					if (id_setPostalCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setPostalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;");
					// Creates the Java string argument; it must be deleted in the finally below.
					IntPtr native_postalCode = JNIEnv.NewString (postalCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_postalCode);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __ret;
						// Same dispatch choice as SetCountryCode; the argument array is shared by
						// both branches.
						if (GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPostalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Deletes the argument string so repeated calls do not accumulate local
						// references.
						JNIEnv.DeleteLocalRef (native_postalCode);
					}
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for SetState.
				/// </summary>
				static Delegate GetSetState_Ljava_lang_String_Handler ()
				{
					if (cb_setState_Ljava_lang_String_ == null)
						cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetState_Ljava_lang_String_);
					return cb_setState_Ljava_lang_String_;
				}

				/// <summary>
				/// Java entry for setState on a subclass instance.
				/// </summary>
				static IntPtr n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the Java string argument without taking ownership.
					string state = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetState (state));
					return __ret;
				}
#pragma warning restore 0169

				/// <summary>
				/// Binds SetState to setState.
				/// </summary>
				[Register ("setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;", "GetSetState_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder SetState (string state)
				{
					const string __id = "setState.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;";

					if (id_setState_Ljava_lang_String_ == IntPtr.Zero)
						id_setState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;");
					// Creates the Java string for the state value.
					IntPtr native_state = JNIEnv.NewString (state);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_state);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder __ret;
						// Virtual or non-virtual call as decided by GetType() against
						// ThresholdType, wrapping the Builder result.
						if (GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Releases the argument string after the call returns or throws.
						JNIEnv.DeleteLocalRef (native_state);
					}
				}
			}
		}

		/// <summary>
		/// Binds a Java enum whose constants are read through the static properties below; the
		/// class also implements Parcelable.
		/// </summary>
		[Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		public sealed class AddressInPaymentSheet : global::Java.Lang.Enum, global::Android.OS.IParcelable {

			/// <summary>
			/// Field ID of this enum's own CREATOR, independent of the other classes' CREATOR IDs.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			/// <summary>
			/// Reads the Parcelable.Creator from the enum class's static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static unsafe global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached field ID for the DO_NOT_SHOW constant.
			/// </summary>
			static IntPtr DO_NOT_SHOW_jfieldId;
			/// <summary>
			/// Each read fetches the constant from the Java static field and wraps it; GetObject
			/// can return an existing peer for the same constant.
			/// </summary>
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
			/// Cached field ID for NEED_BILLING_AND_SHIPPING.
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

			/// <summary>
			/// Cached field ID for NEED_BILLING_SEND_SHIPPING.
			/// </summary>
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

			/// <summary>
			/// Cached field ID for NEED_BILLING_SPAY.
			/// </summary>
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

			/// <summary>
			/// Cached field ID for NEED_SHIPPING_SPAY.
			/// </summary>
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

			/// <summary>
			/// Cached field ID for SEND_SHIPPING.
			/// </summary>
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

			/// <summary>
			/// Class reference cache for PaymentInfo$AddressInPaymentSheet.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field and method ID of this enum is looked up against this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reported to the Java.Lang.Object base; unlike the open classes, the members of this
			/// sealed enum make no non-virtual calls with it.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			/// <summary>
			/// Reported as the enum's binding type.
			/// </summary>
			protected override Type ThresholdType
			{
				get { return typeof (AddressInPaymentSheet); }
			}

			/// <summary>
			/// Internal: constants are obtained from the static properties or from Java results,
			/// not constructed by outside code.
			/// </summary>
			internal AddressInPaymentSheet(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of describeContents on the enum class.
			/// </summary>
			static IntPtr id_describeContents;
			/// <summary>
			/// The empty connector means no callback is registered: the class is sealed, so no
			/// managed override can exist.
			/// </summary>
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				
					// Because the class is sealed, GetType() is always AddressInPaymentSheet, so
					// the plain virtual call is the only branch needed.
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				
			}

			/// <summary>
			/// Cached ID of the static valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Looks up a constant by its Java name, such as "DO_NOT_SHOW"; a name that no constant
			/// has makes the Java method throw, and the exception reaches the caller.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;", "")]
			public static new unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
				// Creates the Java string for the name; deleted in the finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Static call on the class reference; the returned constant is wrapped and its
					// local reference handed to the wrapper.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the name string on both normal and exceptional exit.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns all constants of the Java enum in their declared order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
				// GetArray converts the Java array into a new managed array of wrappers and
				// releases the array reference; each call produces a fresh array.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet));
			}

			/// <summary>
			/// Cached ID of the enum's writeToParcel.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			/// <summary>
			/// No connector: the sealed class cannot be overridden from managed code.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				// Direct virtual call; the two JValue slots carry the Parcel handle and the flags
				// as int.
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}

		
		[Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		public partial class Amount : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// CREATOR field ID for the Amount class.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			/// <summary>
			/// Reads Amount's Parcelable.Creator from its static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static unsafe global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for PaymentInfo$Amount.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves PaymentInfo$Amount; all IDs of Amount are looked up against it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount", ref java_class_handle);
				}
			}

			/// <summary>
			/// Ends Amount's binding at its Java class for non-virtual calls from subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to pick the call path in each member.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Amount); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java Amount, for instance the result of GetAmount
			/// or Amount.Builder.Build.
			/// </summary>
			protected Amount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of Amount's Parcel constructor.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			/// <summary>
			/// Creates a Java Amount from a Parcel using the same two-step creation as PaymentInfo.
			/// </summary>
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Amount (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// A managed subclass is created from its own Java type so Java can reach its
				// overrides.
				if (GetType () != typeof (Amount)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Constructor ID resolved once under "<init>" for the plain path.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// Allocates and binds the Java object, then the next step runs its constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Callback delegate slot for CurrencyCode.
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
			/// Java entry for getCurrencyCode on a managed subclass of Amount.
			/// </summary>
			static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the override's value into a Java string reference for the caller.
				return JNIEnv.NewString (__this.CurrencyCode);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of getCurrencyCode on Amount's class.
			/// </summary>
			static IntPtr id_getCurrencyCode;
			/// <summary>
			/// The amounts in this class are exposed as strings, exactly as the Java getters return
			/// them; no numeric parsing happens here.
			/// </summary>
			public virtual unsafe string CurrencyCode {
				// Register on the getter binds it to getCurrencyCode and
				// GetGetCurrencyCodeHandler.
				[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
				get {
					if (id_getCurrencyCode == IntPtr.Zero)
						id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
					// Virtual call for Amount, non-virtual for a subclass, then copying the String
					// into .NET.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate slot for ItemTotalPrice.
			/// </summary>
			static Delegate cb_getItemTotalPrice;
#pragma warning disable 0169
			static Delegate GetGetItemTotalPriceHandler ()
			{
				if (cb_getItemTotalPrice == null)
					cb_getItemTotalPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemTotalPrice);
				return cb_getItemTotalPrice;
			}

			/// <summary>
			/// Java entry for getItemTotalPrice on a subclass instance.
			/// </summary>
			static IntPtr n_GetItemTotalPrice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ItemTotalPrice);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of getItemTotalPrice.
			/// </summary>
			static IntPtr id_getItemTotalPrice;
			/// <summary>
			/// Returned as text; the value is whatever string the Java object holds.
			/// </summary>
			public virtual unsafe string ItemTotalPrice {
				[Register ("getItemTotalPrice", "()Ljava/lang/String;", "GetGetItemTotalPriceHandler")]
				get {
					if (id_getItemTotalPrice == IntPtr.Zero)
						id_getItemTotalPrice = JNIEnv.GetMethodID (class_ref, "getItemTotalPrice", "()Ljava/lang/String;");
					// Same dispatch and conversion as CurrencyCode.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getItemTotalPrice), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemTotalPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate slot for ShippingPrice.
			/// </summary>
			static Delegate cb_getShippingPrice;
#pragma warning disable 0169
			static Delegate GetGetShippingPriceHandler ()
			{
				if (cb_getShippingPrice == null)
					cb_getShippingPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingPrice);
				return cb_getShippingPrice;
			}

			/// <summary>
			/// Java entry for getShippingPrice on a subclass instance.
			/// </summary>
			static IntPtr n_GetShippingPrice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ShippingPrice);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of getShippingPrice.
			/// </summary>
			static IntPtr id_getShippingPrice;
			public virtual unsafe string ShippingPrice {
				[Register ("getShippingPrice", "()Ljava/lang/String;", "GetGetShippingPriceHandler")]
				get {
					if (id_getShippingPrice == IntPtr.Zero)
						id_getShippingPrice = JNIEnv.GetMethodID (class_ref, "getShippingPrice", "()Ljava/lang/String;");
					// Virtual or non-virtual call chosen by the runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShippingPrice), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate slot for Tax.
			/// </summary>
			static Delegate cb_getTax;
#pragma warning disable 0169
			static Delegate GetGetTaxHandler ()
			{
				if (cb_getTax == null)
					cb_getTax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTax);
				return cb_getTax;
			}

			/// <summary>
			/// Java entry for getTax on a subclass instance.
			/// </summary>
			static IntPtr n_GetTax (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Tax);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of getTax.
			/// </summary>
			static IntPtr id_getTax;
			public virtual unsafe string Tax {
				[Register ("getTax", "()Ljava/lang/String;", "GetGetTaxHandler")]
				get {
					if (id_getTax == IntPtr.Zero)
						id_getTax = JNIEnv.GetMethodID (class_ref, "getTax", "()Ljava/lang/String;");
					// Copies the Java String result into .NET and releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTax), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTax", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate slot for TotalPrice; its connector follows and n_GetTotalPrice
			/// sits in the next partial block of Amount.
			/// </summary>
			static Delegate cb_getTotalPrice;
#pragma warning disable 0169
			static Delegate GetGetTotalPriceHandler ()
			{
				if (cb_getTotalPrice == null)
					cb_getTotalPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalPrice);
				return cb_getTotalPrice;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of getTotalPrice, filled by the TotalPrice getter in the next partial block.
			/// </summary>
			static IntPtr id_getTotalPrice;

			/// <summary>
			/// Slots for Amount's describeContents.
			/// </summary>
			static Delegate cb_describeContents;
			static IntPtr id_describeContents;

			/// <summary>
			/// Slots for Amount's writeToParcel.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}
	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']"
    public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Amount']"
        public partial class Amount : global::Java.Lang.Object, global::Android.OS.IParcelable
        {

            /// <summary>
            /// Java entry for getTotalPrice on a managed subclass of Amount, referenced by
            /// GetGetTotalPriceHandler.
            /// </summary>
            static IntPtr n_GetTotalPrice(IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed peer without taking over the caller's reference.
                var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the override's text into a Java string reference.
                return JNIEnv.NewString(__this.TotalPrice);
            }

            /// <summary>
            /// Total price as the Java object stores it, returned as a string.
            /// </summary>
            public virtual unsafe string TotalPrice
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Amount']/method[@name='getTotalPrice' and count(parameter)=0]"
                [Register("getTotalPrice", "()Ljava/lang/String;", "GetGetTotalPriceHandler")]
                get
                {
                    // Resolves getTotalPrice against Amount's class on the first read.
                    if (id_getTotalPrice == IntPtr.Zero)
                        id_getTotalPrice = JNIEnv.GetMethodID(class_ref, "getTotalPrice", "()Ljava/lang/String;");

                    // Virtual call for Amount itself, non-virtual on ThresholdClass for a
                    // subclass.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getTotalPrice), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTotalPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector for Amount.DescribeContents.
            /// </summary>
            static Delegate GetDescribeContentsHandler()
            {
                if (cb_describeContents == null)
                    cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
                return cb_describeContents;
            }

            /// <summary>
            /// Java entry for describeContents on a subclass instance of Amount.
            /// </summary>
            static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the possibly overridden value unchanged.
                return __this.DescribeContents();
            }

            /// <summary>
            /// Binds DescribeContents to Amount's describeContents with descriptor "()I".
            /// </summary>
            [Register("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual int DescribeContents()
            {
                // Looked up against Amount's class_ref once.
                if (id_describeContents == IntPtr.Zero)
                    id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");

                // Int result read directly on either branch.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_describeContents);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
            }

            /// <summary>
            /// Connector for Amount.WriteToParcel.
            /// </summary>
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
            {
                if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                    cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
                return cb_writeToParcel_Landroid_os_Parcel_I;
            }

            /// <summary>
            /// Java entry for writeToParcel on a subclass instance of Amount.
            /// </summary>
            static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
            {
                var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
                // Unchecked enum cast; the int from Java passes through as is.
                var flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
                __this.WriteToParcel(dest, flags);
            }

            /// <summary>
            /// Binds WriteToParcel to writeToParcel with a Parcel and an int.
            /// </summary>
            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
            {
                if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                    id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

                // Two stack slots: the Parcel handle, then the flags as int.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(dest);
                __args[1] = new JValue((int)flags);

                // Virtual call for Amount, non-virtual for a managed subclass.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
            }

            /// <summary>
            /// Binds PaymentInfo$Amount$Builder, which builds an Amount through chained string
            /// setters and Build.
            /// </summary>
            [Register("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder", DoNotGenerateAcw = true)]
            [global::System.Obsolete(@"This class is obsoleted in this android platform")]
            public class Builder : global::Java.Lang.Object
            {
                /// <summary>
                /// Class reference cache for Amount.Builder, distinct from the other builders'
                /// caches.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Cached ID of the builder's no-argument constructor.
                /// </summary>
                static IntPtr id_ctor;
                /// <summary>
                /// Callback delegate and method ID slots for build and the setters below; each pair
                /// is filled on first use.
                /// </summary>
                static Delegate cb_build;
                static IntPtr id_build;
                /// <summary>
                /// Slots for setCurrencyCode.
                /// </summary>
                static Delegate cb_setCurrencyCode_Ljava_lang_String_;
                static IntPtr id_setCurrencyCode_Ljava_lang_String_;
                static Delegate cb_setItemTotalPrice_Ljava_lang_String_;
                static IntPtr id_setItemTotalPrice_Ljava_lang_String_;
                static Delegate cb_setShippingPrice_Ljava_lang_String_;
                static IntPtr id_setShippingPrice_Ljava_lang_String_;
                static Delegate cb_setTax_Ljava_lang_String_;
                static IntPtr id_setTax_Ljava_lang_String_;
                static Delegate cb_setTotalPrice_Ljava_lang_String_;
                static IntPtr id_setTotalPrice_Ljava_lang_String_;

                /// <summary>
                /// Resolves PaymentInfo$Amount$Builder; all IDs of this builder come from this
                /// class.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder", ref java_class_handle); }
                }

                /// <summary>
                /// Ends this builder's binding at its own Java class for non-virtual calls.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// The builder's binding type, compared with GetType() in each member.
                /// </summary>
                protected override Type ThresholdType
                {
                    get { return typeof(PaymentInfo.Amount.Builder); }
                }

                /// <summary>
                /// Lets the runtime wrap an existing Java Amount.Builder, such as one returned by a
                /// setter.
                /// </summary>
                protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates a new Java builder with the no-argument constructor "()V".
                /// </summary>
                [Register(".ctor", "()V", "")]
                public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when a Java object is already bound.
                    if (Handle != IntPtr.Zero)
                        return;

                    // A managed subclass of Amount.Builder is created from its own generated Java
                    // type.
                    if (GetType() != typeof(PaymentInfo.Amount.Builder))
                    {
                        // Array.Empty gives a zero-length argument array because "()V" takes no
                        // arguments.
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                        // Runs the constructor on the object already bound by SetHandle.
                        JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                        return;
                    }

                    // Constructor ID cached after the first plain construction.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    // Allocates the Java builder from class_ref and binds it to this wrapper.
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                    // Runs the no-argument constructor with the cached ID.
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
                }

                /// <summary>
                /// Connector for Build.
                /// </summary>
                static Delegate GetBuildHandler()
                {
                    if (cb_build == null)
                        cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
                    return cb_build;
                }

                /// <summary>
                /// Java entry for build on a managed subclass of Amount.Builder.
                /// </summary>
                static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Returns the Amount produced by the managed method as a local reference.
                    return JNIEnv.ToLocalJniHandle(__this.Build());
                }

                /// <summary>
                /// Binds Build to build, which returns a PaymentInfo$Amount.
                /// </summary>
                [Register("build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;", "GetBuildHandler")]
                public virtual PaymentInfo.Amount Build()
                {
                    // Looked up against the builder's class on the first call.
                    if (id_build == IntPtr.Zero)
                        id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;");

                    // Virtual call for the builder itself, non-virtual for a subclass; the
                    // returned Amount is wrapped with ownership of the call's local reference.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<PaymentInfo.Amount>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;")), JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Connector for SetCurrencyCode.
                /// </summary>
                static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler()
                {
                    if (cb_setCurrencyCode_Ljava_lang_String_ == null)
                        cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCurrencyCode_Ljava_lang_String_);
                    return cb_setCurrencyCode_Ljava_lang_String_;
                }

                /// <summary>
                /// Java entry for setCurrencyCode on a subclass instance.
                /// </summary>
                static IntPtr n_SetCurrencyCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Copies the Java string while leaving the caller's reference alone.
                    var currencyCode = JNIEnv.GetString(native_currencyCode, JniHandleOwnership.DoNotTransfer);
                    // Returns the builder chosen by the managed method to Java.
                    return JNIEnv.ToLocalJniHandle(__this.SetCurrencyCode(currencyCode));
                }

                /// <summary>
                /// Binds SetCurrencyCode; the descriptor takes one String and returns the
                /// Amount.Builder for chaining.
                /// </summary>
                [Register("setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetCurrencyCode(string currencyCode)
                {
                    if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
                        id_setCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    // Creates the Java string argument; null becomes a null reference.
                    IntPtr native_currencyCode = JNIEnv.NewString(currencyCode);
                    // The finally releases the string whichever way the call ends.
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_currencyCode);

                        // Returns the wrapped Builder straight from inside the try; the finally
                        // still runs before control leaves the method.
                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setCurrencyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Deletes the argument's local reference.
                        JNIEnv.DeleteLocalRef(native_currencyCode);
                    }
                }

                /// <summary>
                /// Connector for SetItemTotalPrice.
                /// </summary>
                static Delegate GetSetItemTotalPrice_Ljava_lang_String_Handler()
                {
                    if (cb_setItemTotalPrice_Ljava_lang_String_ == null)
                        cb_setItemTotalPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetItemTotalPrice_Ljava_lang_String_);
                    return cb_setItemTotalPrice_Ljava_lang_String_;
                }

                /// <summary>
                /// Java entry for setItemTotalPrice on a subclass instance.
                /// </summary>
                static IntPtr n_SetItemTotalPrice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_itemTotalPrice)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var itemTotalPrice = JNIEnv.GetString(native_itemTotalPrice, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetItemTotalPrice(itemTotalPrice));
                }

                /// <summary>
                /// Binds SetItemTotalPrice to setItemTotalPrice.
                /// </summary>
                [Register("setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetItemTotalPrice_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetItemTotalPrice(string itemTotalPrice)
                {
                    if (id_setItemTotalPrice_Ljava_lang_String_ == IntPtr.Zero)
                        id_setItemTotalPrice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    // Creates the Java string passed as the item total.
                    IntPtr native_itemTotalPrice = JNIEnv.NewString(itemTotalPrice);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_itemTotalPrice);

                        // Virtual call for the builder, non-virtual for a subclass; the result
                        // wraps the returned Builder.
                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setItemTotalPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Releases the item-total string after the call.
                        JNIEnv.DeleteLocalRef(native_itemTotalPrice);
                    }
                }

                /// <summary>
                /// Connector for SetShippingPrice.
                /// </summary>
                static Delegate GetSetShippingPrice_Ljava_lang_String_Handler()
                {
                    if (cb_setShippingPrice_Ljava_lang_String_ == null)
                        cb_setShippingPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetShippingPrice_Ljava_lang_String_);
                    return cb_setShippingPrice_Ljava_lang_String_;
                }

                /// <summary>
                /// Java entry for setShippingPrice on a subclass instance.
                /// </summary>
                static IntPtr n_SetShippingPrice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_shippingPrice)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var shippingPrice = JNIEnv.GetString(native_shippingPrice, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetShippingPrice(shippingPrice));
                }

                /// <summary>
                /// Binds SetShippingPrice to setShippingPrice.
                /// </summary>
                [Register("setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetShippingPrice_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetShippingPrice(string shippingPrice)
                {
                    if (id_setShippingPrice_Ljava_lang_String_ == IntPtr.Zero)
                        id_setShippingPrice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    // Creates the Java string for the shipping price.
                    IntPtr native_shippingPrice = JNIEnv.NewString(shippingPrice);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_shippingPrice);

                        // Same dispatch as the other Amount.Builder setters.
                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setShippingPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Releases the shipping-price string.
                        JNIEnv.DeleteLocalRef(native_shippingPrice);
                    }
                }

                /// <summary>
                /// Connector for SetTax.
                /// </summary>
                static Delegate GetSetTax_Ljava_lang_String_Handler()
                {
                    if (cb_setTax_Ljava_lang_String_ == null)
                        cb_setTax_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTax_Ljava_lang_String_);
                    return cb_setTax_Ljava_lang_String_;
                }

                /// <summary>
                /// Java entry for setTax on a subclass instance.
                /// </summary>
                static IntPtr n_SetTax_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tax)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var tax = JNIEnv.GetString(native_tax, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetTax(tax));
                }

                /// <summary>
                /// Binds SetTax to setTax.
                /// </summary>
                [Register("setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetTax_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetTax(string tax)
                {
                    if (id_setTax_Ljava_lang_String_ == IntPtr.Zero)
                        id_setTax_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    // Creates the Java string for the tax value.
                    IntPtr native_tax = JNIEnv.NewString(tax);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_tax);

                        // Virtual or non-virtual call chosen by the runtime type, returning the
                        // chained builder.
                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setTax_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Releases the tax string.
                        JNIEnv.DeleteLocalRef(native_tax);
                    }
                }

                /// <summary>
                /// Connector for SetTotalPrice.
                /// </summary>
                static Delegate GetSetTotalPrice_Ljava_lang_String_Handler()
                {
                    if (cb_setTotalPrice_Ljava_lang_String_ == null)
                        cb_setTotalPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTotalPrice_Ljava_lang_String_);
                    return cb_setTotalPrice_Ljava_lang_String_;
                }

                /// <summary>
                /// Java entry for setTotalPrice on a subclass instance.
                /// </summary>
                static IntPtr n_SetTotalPrice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_totalPrice)
                {
                    var __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var totalPrice = JNIEnv.GetString(native_totalPrice, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.SetTotalPrice(totalPrice));
                }

                /// <summary>
                /// Binds SetTotalPrice to setTotalPrice.
                /// </summary>
                [Register("setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;", "GetSetTotalPrice_Ljava_lang_String_Handler")]
                public virtual unsafe PaymentInfo.Amount.Builder SetTotalPrice(string totalPrice)
                {
                    if (id_setTotalPrice_Ljava_lang_String_ == IntPtr.Zero)
                        id_setTotalPrice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;");

                    // Creates the Java string for the total price.
                    IntPtr native_totalPrice = JNIEnv.NewString(totalPrice);
                    try
                    {
                        JValue* __args = stackalloc JValue[1];
                        __args[0] = new JValue(native_totalPrice);

                        // Same dispatch as the other setters; the returned Builder is wrapped for
                        // chaining.
                        if (GetType() == ThresholdType)
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallObjectMethod(Handle, id_setTotalPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        else
                            return global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Releases the total-price string.
                        JNIEnv.DeleteLocalRef(native_totalPrice);
                    }
                }
            }

        }

        [global::System.Obsolete(@"This class is obsoleted in this android platform")]
        [Register("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Class reference cache for PaymentInfo$Builder, used by every member of
            /// PaymentInfo.Builder.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Cached ID of the no-argument constructor.
            /// </summary>
            static IntPtr id_ctor;
            /// <summary>
            /// Slots for build, which produces the PaymentInfo.
            /// </summary>
            static Delegate cb_build;
            static IntPtr id_build;
            /// <summary>
            /// Slots for the obsolete cardBrand setter; the suffix spells its Brand parameter type.
            /// </summary>
            static Delegate cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
            static IntPtr id_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
            /// <summary>
            /// Slots for enableEnforcePaymentSheet, which takes no argument.
            /// </summary>
            static Delegate cb_enableEnforcePaymentSheet;
            static IntPtr id_enableEnforcePaymentSheet;
            /// <summary>
            /// Slots for setAddressInPaymentSheet.
            /// </summary>
            static Delegate cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_;
            static IntPtr id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_;
            /// <summary>
            /// Slots for setAllowedCardBrands, whose parameter is a java.util.List.
            /// </summary>
            static Delegate cb_setAllowedCardBrands_Ljava_util_List_;
            static IntPtr id_setAllowedCardBrands_Ljava_util_List_;
            /// <summary>
            /// Slots for setAmount.
            /// </summary>
            static Delegate cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
            static IntPtr id_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
            /// <summary>
            /// Slots for setBillingAddress.
            /// </summary>
            static Delegate cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
            static IntPtr id_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
            /// <summary>
            /// Slots for setCardHolderNameEnabled; the "_Z" suffix marks its boolean parameter.
            /// </summary>
            static Delegate cb_setCardHolderNameEnabled_Z;
            static IntPtr id_setCardHolderNameEnabled_Z;
            /// <summary>
            /// Slots for setExtraPaymentInfo, taking a Bundle.
            /// </summary>
            static Delegate cb_setExtraPaymentInfo_Landroid_os_Bundle_;
            static IntPtr id_setExtraPaymentInfo_Landroid_os_Bundle_;
            /// <summary>
            /// Slots for setFastCheckoutStatus, taking a boolean.
            /// </summary>
            static Delegate cb_setFastCheckoutStatus_Z;
            static IntPtr id_setFastCheckoutStatus_Z;
            /// <summary>
            /// Slots for setIsGiftCardPurchase, taking a boolean.
            /// </summary>
            static Delegate cb_setIsGiftCardPurchase_Z;
            static IntPtr id_setIsGiftCardPurchase_Z;
            /// <summary>
            /// Slots for setMerchantCountryCode and, below, the other string setters.
            /// </summary>
            static Delegate cb_setMerchantCountryCode_Ljava_lang_String_;
            static IntPtr id_setMerchantCountryCode_Ljava_lang_String_;
            static Delegate cb_setMerchantId_Ljava_lang_String_;
            static IntPtr id_setMerchantId_Ljava_lang_String_;
            static Delegate cb_setMerchantName_Ljava_lang_String_;
            static IntPtr id_setMerchantName_Ljava_lang_String_;
            static Delegate cb_setOrderNumber_Ljava_lang_String_;
            static IntPtr id_setOrderNumber_Ljava_lang_String_;
            /// <summary>
            /// Slots for setPaymentCardBrand.
            /// </summary>
            static Delegate cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
            static IntPtr id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
            /// <summary>
            /// Slots for setPaymentCardLast4DPAN.
            /// </summary>
            static Delegate cb_setPaymentCardLast4DPAN_Ljava_lang_String_;
            static IntPtr id_setPaymentCardLast4DPAN_Ljava_lang_String_;
            static Delegate cb_setPaymentCardLast4FPAN_Ljava_lang_String_;
            static IntPtr id_setPaymentCardLast4FPAN_Ljava_lang_String_;
            /// <summary>
            /// Slots for setPaymentProtocol.
            /// </summary>
            static Delegate cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_;
            static IntPtr id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_;
            /// <summary>
            /// Slots for setRecurringEnabled.
            /// </summary>
            static Delegate cb_setRecurringEnabled_Z;
            static IntPtr id_setRecurringEnabled_Z;
            /// <summary>
            /// Slots for setShippingAddress.
            /// </summary>
            static Delegate cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
            static IntPtr id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;

            /// <summary>
            /// Resolves PaymentInfo$Builder; all IDs of this builder are looked up against it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder", ref java_class_handle); }
            }

            /// <summary>
            /// Ends the builder's binding at its own Java class for non-virtual calls.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// PaymentInfo.Builder, compared with GetType() in each member.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(PaymentInfo.Builder); }
            }

            /// <summary>
            /// Lets the runtime wrap a builder returned from Java, such as the result of a chained
            /// setter.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }
    }
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Creates a new Java PaymentInfo builder with the no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The cast only names the Handle declared on Java.Lang.Object; as elsewhere, a
				// bound Java object means no new one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Inside this class typeof(Builder) names PaymentInfo.Builder itself, so only a
				// managed subclass takes this branch.
				if (GetType () != typeof (Builder)) {
					// The overload without an argument array matches the "()V" constructor.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor on the object already bound to this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Constructor ID cached under "<init>" after the first plain construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java builder from class_ref and binds it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument constructor with the cached ID.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java entry for build on a managed subclass of PaymentInfo.Builder.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the PaymentInfo from the managed method as a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds Build to build, descriptor "()L...PaymentInfo;": no arguments, a PaymentInfo
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;", "GetBuildHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo? Build ()
			{
				// Looked up against the builder's class on the first call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;");
				// Virtual call for the builder itself, non-virtual for a subclass; the PaymentInfo
				// is wrapped through its protected handle constructor when no peer exists yet.
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} else {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;")), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the obsolete CardBrand setter.
			/// </summary>
			static Delegate GetCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler ()
			{
				if (cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == null)
					cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_);
				return cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
			}

			/// <summary>
			/// Java entry for cardBrand on a subclass instance.
			/// </summary>
			static IntPtr n_CardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrand)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Brand without taking the caller's reference.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand? cardBrand = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (native_cardBrand, JniHandleOwnership.DoNotTransfer);
				// Returns the builder chosen by the managed method to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CardBrand (cardBrand));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Obsolete; SetPaymentCardBrand takes the same Brand type through setPaymentCardBrand.
			/// </summary>
			[Obsolete (@"deprecated")]
			[global::Android.Runtime.Register ("cardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? CardBrand (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand? cardBrand)
			{
				// Resolves cardBrand against the builder's class once.
				if (id_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == IntPtr.Zero)
					id_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNIEnv.GetMethodID (class_ref, "cardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// One stack slot for the Brand argument.
				JValue* __args = stackalloc JValue [1];
				// The JValue borrows the Brand's existing handle, so unlike the string setters
				// there is nothing to delete afterwards.
				__args [0] = new JValue (cardBrand);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Virtual call for the builder, non-virtual for a subclass; the returned Builder
				// is wrapped for chaining.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_cardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				// Returns the wrapper for the Builder Java returned.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for EnableEnforcePaymentSheet.
			/// </summary>
			static Delegate GetEnableEnforcePaymentSheetHandler ()
			{
				if (cb_enableEnforcePaymentSheet == null)
					cb_enableEnforcePaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableEnforcePaymentSheet);
				return cb_enableEnforcePaymentSheet;
			}

			/// <summary>
			/// Java entry for enableEnforcePaymentSheet on a subclass instance.
			/// </summary>
			static IntPtr n_EnableEnforcePaymentSheet (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableEnforcePaymentSheet ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds EnableEnforcePaymentSheet; "()L...$Builder;" takes no argument and returns the
			/// builder.
			/// </summary>
			[global::Android.Runtime.Register ("enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetEnableEnforcePaymentSheetHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? EnableEnforcePaymentSheet ()
			{
				if (id_enableEnforcePaymentSheet == IntPtr.Zero)
					id_enableEnforcePaymentSheet = JNIEnv.GetMethodID (class_ref, "enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// No arguments are passed on either branch; only the receiver differs in how it is
				// dispatched.
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_enableEnforcePaymentSheet), JniHandleOwnership.TransferLocalRef)!;
				} else {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;")), JniHandleOwnership.TransferLocalRef)!;
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetAddressInPaymentSheet.
			/// </summary>
			static Delegate GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_Handler ()
			{
				if (cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ == null)
					cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_);
				return cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_;
			}

			/// <summary>
			/// Java entry for setAddressInPaymentSheet on a subclass instance.
			/// </summary>
			static IntPtr n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressInPaymentSheet)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming enum constant without taking the caller's reference.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet? addressInPaymentSheet = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (native_addressInPaymentSheet, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddressInPaymentSheet (addressInPaymentSheet));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds SetAddressInPaymentSheet to setAddressInPaymentSheet, taking an
			/// AddressInPaymentSheet constant.
			/// </summary>
			[global::Android.Runtime.Register ("setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetAddressInPaymentSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet? addressInPaymentSheet)
			{
				if (id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ == IntPtr.Zero)
					id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_ = JNIEnv.GetMethodID (class_ref, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Borrows the constant's handle; a null argument goes to Java as a null reference.
				__args [0] = new JValue (addressInPaymentSheet);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Same dispatch choice as the other builder methods.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_AddressInPaymentSheet_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetAllowedCardBrands.
			/// </summary>
			static Delegate GetSetAllowedCardBrands_Ljava_util_List_Handler ()
			{
				if (cb_setAllowedCardBrands_Ljava_util_List_ == null)
					cb_setAllowedCardBrands_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllowedCardBrands_Ljava_util_List_);
				return cb_setAllowedCardBrands_Ljava_util_List_;
			}

			/// <summary>
			/// Java entry for setAllowedCardBrands on a subclass instance.
			/// </summary>
			static IntPtr n_SetAllowedCardBrands_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brands)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.util.List as an IList of Brand without taking ownership
				// of the caller's reference.
				global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>? brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.FromJniHandle (native_brands, JniHandleOwnership.DoNotTransfer);
				// Returns the builder from the managed method as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAllowedCardBrands (brands));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds SetAllowedCardBrands; the descriptor takes a java.util.List and returns the
			/// builder.
			/// </summary>
			[global::Android.Runtime.Register ("setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetAllowedCardBrands_Ljava_util_List_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetAllowedCardBrands (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>? brands)
			{
				if (id_setAllowedCardBrands_Ljava_util_List_ == IntPtr.Zero)
					id_setAllowedCardBrands_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// Produces a Java List local reference for the managed list, so unlike the object
				// setters this argument has to be released afterwards.
				IntPtr native_brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.ToLocalJniHandle (brands);
				// The finally below deletes the list reference on both normal and exceptional
				// exit.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_brands);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					// Virtual call for the builder, non-virtual for a subclass, passing the list
					// reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setAllowedCardBrands_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					// Releases the list reference created by ToLocalJniHandle.
					JNIEnv.DeleteLocalRef (native_brands);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetAmount.
			/// </summary>
			static Delegate GetSetAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler ()
			{
				if (cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == null)
					cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_);
				return cb_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;
			}

			/// <summary>
			/// Java entry for setAmount on a subclass instance.
			/// </summary>
			static IntPtr n_SetAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount? amount = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (native_amount, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAmount (amount));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds SetAmount to setAmount, taking a PaymentInfo$Amount.
			/// </summary>
			[global::Android.Runtime.Register ("setAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetAmount (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount? amount)
			{
				if (id_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == IntPtr.Zero)
					id_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Borrows the Amount's handle; no reference needs deleting.
				__args [0] = new JValue (amount);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Same dispatch as the other setters; the returned Builder is wrapped.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetBillingAddress.
			/// </summary>
			static Delegate GetSetBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_Handler ()
			{
				if (cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ == null)
					cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_);
				return cb_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
			}

			/// <summary>
			/// Java entry for setBillingAddress on a subclass instance.
			/// </summary>
			static IntPtr n_SetBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_billingAddress)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address? billingAddress = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (native_billingAddress, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBillingAddress (billingAddress));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds SetBillingAddress, taking a PaymentInfo$Address.
			/// </summary>
			[global::Android.Runtime.Register ("setBillingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetBillingAddress (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address? billingAddress)
			{
				if (id_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ == IntPtr.Zero)
					id_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ = JNIEnv.GetMethodID (class_ref, "setBillingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Borrows the Address's handle; a null address goes to Java as null.
				__args [0] = new JValue (billingAddress);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Virtual call for the builder, non-virtual for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setBillingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBillingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetCardHolderNameEnabled; the bool in the delegate type mirrors the
			/// Java boolean parameter.
			/// </summary>
			static Delegate GetSetCardHolderNameEnabled_ZHandler ()
			{
				if (cb_setCardHolderNameEnabled_Z == null)
					cb_setCardHolderNameEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCardHolderNameEnabled_Z);
				return cb_setCardHolderNameEnabled_Z;
			}

			/// <summary>
			/// Java entry for setCardHolderNameEnabled; the boolean arrives already converted.
			/// </summary>
			static IntPtr n_SetCardHolderNameEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isCardHolderNameRequired)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCardHolderNameEnabled (isCardHolderNameRequired));
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds SetCardHolderNameEnabled; "(Z)" means one boolean argument.
			/// </summary>
			[global::Android.Runtime.Register ("setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetCardHolderNameEnabled_ZHandler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetCardHolderNameEnabled (bool isCardHolderNameRequired)
			{
				if (id_setCardHolderNameEnabled_Z == IntPtr.Zero)
					id_setCardHolderNameEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The JValue stores the bool as a Java boolean.
				__args [0] = new JValue (isCardHolderNameRequired);
				// Returns the wrapped Builder directly from each branch.
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardHolderNameEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				} else {
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetExtraPaymentInfo.
			/// </summary>
			static Delegate GetSetExtraPaymentInfo_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtraPaymentInfo_Landroid_os_Bundle_ == null)
					cb_setExtraPaymentInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraPaymentInfo_Landroid_os_Bundle_);
				return cb_setExtraPaymentInfo_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for setExtraPaymentInfo on a subclass instance.
			/// </summary>
			static IntPtr n_SetExtraPaymentInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraPaymentInfo)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? __this = Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? extraPaymentInfo = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extraPaymentInfo, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExtraPaymentInfo (extraPaymentInfo));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds SetExtraPaymentInfo, taking an android.os.Bundle.
			/// </summary>
			[global::Android.Runtime.Register ("setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetExtraPaymentInfo_Landroid_os_Bundle_Handler")]
			public unsafe virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder? SetExtraPaymentInfo (global::Android.OS.Bundle? extraPaymentInfo)
			{
				if (id_setExtraPaymentInfo_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtraPaymentInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Borrows the Bundle's handle for the call.
				__args [0] = new JValue (extraPaymentInfo);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Same dispatch choice as the other builder setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod (Handle, id_setExtraPaymentInfo_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetFastCheckoutStatus.
			/// </summary>
			static Delegate GetSetFastCheckoutStatus_ZHandler ()
			{
				if (cb_setFastCheckoutStatus_Z == null)
					cb_setFastCheckoutStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFastCheckoutStatus_Z);
				return cb_setFastCheckoutStatus_Z;
			}

			/// <summary>
			/// Java entry for setFastCheckoutStatus; forwards the boolean to the managed method.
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

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, IDisposable {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Binds SetFastCheckoutStatus; "(Z)" takes one boolean and the result is the builder.
			/// </summary>
			[Register ("setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetFastCheckoutStatus_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetFastCheckoutStatus (bool value)
			{
				if (id_setFastCheckoutStatus_Z == IntPtr.Zero)
					id_setFastCheckoutStatus_Z = JNIEnv.GetMethodID (class_ref, "setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Stores the boolean argument in the single stack slot.
				__args [0] = new JValue (value);

				// Virtual call for the builder, non-virtual for a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setFastCheckoutStatus_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for SetIsGiftCardPurchase.
			/// </summary>
			static Delegate GetSetIsGiftCardPurchase_ZHandler ()
			{
				if (cb_setIsGiftCardPurchase_Z == null)
					cb_setIsGiftCardPurchase_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsGiftCardPurchase_Z);
				return cb_setIsGiftCardPurchase_Z;
			}

			/// <summary>
			/// Java entry for setIsGiftCardPurchase on a subclass instance.
			/// </summary>
			static IntPtr n_SetIsGiftCardPurchase_Z (IntPtr jnienv, IntPtr native__this, bool isGiftCardPurchase)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIsGiftCardPurchase (isGiftCardPurchase));
			}

			/// <summary>
			/// Binds SetIsGiftCardPurchase to setIsGiftCardPurchase.
			/// </summary>
			[Register ("setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetIsGiftCardPurchase_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetIsGiftCardPurchase (bool isGiftCardPurchase)
			{
				if (id_setIsGiftCardPurchase_Z == IntPtr.Zero)
					id_setIsGiftCardPurchase_Z = JNIEnv.GetMethodID (class_ref, "setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Boolean argument passed by value; no reference to clean up.
				__args [0] = new JValue (isGiftCardPurchase);

				// Same dispatch choice as SetFastCheckoutStatus.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIsGiftCardPurchase_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for SetMerchantCountryCode.
			/// </summary>
			static Delegate GetSetMerchantCountryCode_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantCountryCode_Ljava_lang_String_ == null)
					cb_setMerchantCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantCountryCode_Ljava_lang_String_);
				return cb_setMerchantCountryCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for setMerchantCountryCode on a subclass instance.
			/// </summary>
			static IntPtr n_SetMerchantCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantCountryCode)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string without deleting the caller's reference.
				string merchantCountryCode = JNIEnv.GetString (native_merchantCountryCode, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantCountryCode (merchantCountryCode));
				return __ret;
			}

			/// <summary>
			/// Binds SetMerchantCountryCode; the descriptor takes a String and returns the builder.
			/// </summary>
			[Register ("setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetMerchantCountryCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetMerchantCountryCode (string merchantCountryCode)
			{
				if (id_setMerchantCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// Creates the Java string argument; deleted in the finally below.
				IntPtr native_merchantCountryCode = JNIEnv.NewString (merchantCountryCode);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantCountryCode);

					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
					// Virtual call for the builder, non-virtual for a subclass.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the country-code string.
					JNIEnv.DeleteLocalRef (native_merchantCountryCode);
				}
			}

			/// <summary>
			/// Connector for SetMerchantId.
			/// </summary>
			static Delegate GetSetMerchantId_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantId_Ljava_lang_String_ == null)
					cb_setMerchantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantId_Ljava_lang_String_);
				return cb_setMerchantId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for setMerchantId on a subclass instance.
			/// </summary>
			static IntPtr n_SetMerchantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantId)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string merchantId = JNIEnv.GetString (native_merchantId, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantId (merchantId));
				return __ret;
			}

			/// <summary>
			/// Binds SetMerchantId to setMerchantId.
			/// </summary>
			[Register ("setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetMerchantId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetMerchantId (string merchantId)
			{
				if (id_setMerchantId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// Creates the Java string for the merchant ID.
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
					// Releases the merchant-ID string after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_merchantId);
				}
			}

			/// <summary>
			/// Connector for SetMerchantName.
			/// </summary>
			static Delegate GetSetMerchantName_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantName_Ljava_lang_String_ == null)
					cb_setMerchantName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantName_Ljava_lang_String_);
				return cb_setMerchantName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for setMerchantName on a subclass instance.
			/// </summary>
			static IntPtr n_SetMerchantName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantName)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string merchantName = JNIEnv.GetString (native_merchantName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantName (merchantName));
				return __ret;
			}

			/// <summary>
			/// Binds SetMerchantName to setMerchantName.
			/// </summary>
			[Register ("setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetMerchantName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetMerchantName (string merchantName)
			{
				if (id_setMerchantName_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// Creates the Java string for the merchant name.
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
					// Releases the merchant-name string.
					JNIEnv.DeleteLocalRef (native_merchantName);
				}
			}

			/// <summary>
			/// Connector for SetOrderNumber.
			/// </summary>
			static Delegate GetSetOrderNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setOrderNumber_Ljava_lang_String_ == null)
					cb_setOrderNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderNumber_Ljava_lang_String_);
				return cb_setOrderNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for setOrderNumber on a subclass instance.
			/// </summary>
			static IntPtr n_SetOrderNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderNumber)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string orderNumber = JNIEnv.GetString (native_orderNumber, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderNumber (orderNumber));
				return __ret;
			}

			/// <summary>
			/// Binds SetOrderNumber to setOrderNumber.
			/// </summary>
			[Register ("setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetOrderNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetOrderNumber (string orderNumber)
			{
				if (id_setOrderNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setOrderNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// Creates the Java string for the order number.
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
					// Releases the order-number string.
					JNIEnv.DeleteLocalRef (native_orderNumber);
				}
			}

			/// <summary>
			/// Connector for SetPaymentCardBrand.
			/// </summary>
			static Delegate GetSetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler ()
			{
				if (cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == null)
					cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_);
				return cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
			}

			/// <summary>
			/// Java entry for setPaymentCardBrand on a subclass instance.
			/// </summary>
			static IntPtr n_SetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrand)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Brand without taking the caller's reference.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand cardBrand = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (native_cardBrand, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardBrand (cardBrand));
				return __ret;
			}

			/// <summary>
			/// Binds SetPaymentCardBrand to setPaymentCardBrand, taking a SpaySdk$Brand.
			/// </summary>
			[Register ("setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetPaymentCardBrand (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand cardBrand)
			{
				if (id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == IntPtr.Zero)
					id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Borrows the Brand's handle; nothing to release afterwards.
				__args [0] = new JValue (cardBrand);

				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Virtual call for the builder, non-virtual for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector for SetPaymentCardLast4DPAN.
			/// </summary>
			static Delegate GetSetPaymentCardLast4DPAN_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentCardLast4DPAN_Ljava_lang_String_ == null)
					cb_setPaymentCardLast4DPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardLast4DPAN_Ljava_lang_String_);
				return cb_setPaymentCardLast4DPAN_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for setPaymentCardLast4DPAN on a subclass instance.
			/// </summary>
			static IntPtr n_SetPaymentCardLast4DPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_last4digits)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string last4digits = JNIEnv.GetString (native_last4digits, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardLast4DPAN (last4digits));
				return __ret;
			}

			/// <summary>
			/// Binds SetPaymentCardLast4DPAN; the string is passed to Java as given, with no length
			/// or digit check here.
			/// </summary>
			[Register ("setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetPaymentCardLast4DPAN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetPaymentCardLast4DPAN (string last4digits)
			{
				if (id_setPaymentCardLast4DPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentCardLast4DPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// Creates the Java string argument.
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
					// Releases the argument string.
					JNIEnv.DeleteLocalRef (native_last4digits);
				}
			}

			/// <summary>
			/// Connector for SetPaymentCardLast4FPAN.
			/// </summary>
			static Delegate GetSetPaymentCardLast4FPAN_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentCardLast4FPAN_Ljava_lang_String_ == null)
					cb_setPaymentCardLast4FPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardLast4FPAN_Ljava_lang_String_);
				return cb_setPaymentCardLast4FPAN_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for setPaymentCardLast4FPAN on a subclass instance.
			/// </summary>
			static IntPtr n_SetPaymentCardLast4FPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_last4digits)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string last4digits = JNIEnv.GetString (native_last4digits, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardLast4FPAN (last4digits));
				return __ret;
			}

			/// <summary>
			/// Binds SetPaymentCardLast4FPAN; like the DPAN setter, no check is made on the text
			/// here.
			/// </summary>
			[Register ("setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetPaymentCardLast4FPAN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetPaymentCardLast4FPAN (string last4digits)
			{
				if (id_setPaymentCardLast4FPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentCardLast4FPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				// Creates the Java string argument.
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
					// Releases the argument string.
					JNIEnv.DeleteLocalRef (native_last4digits);
				}
			}

			/// <summary>
			/// Connector for SetPaymentProtocol.
			/// </summary>
			static Delegate GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_Handler ()
			{
				if (cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ == null)
					cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_);
				return cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_;
			}

			/// <summary>
			/// Java entry for setPaymentProtocol on a subclass instance.
			/// </summary>
			static IntPtr n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentProtocol)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming PaymentProtocol constant without taking ownership.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol paymentProtocol = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (native_paymentProtocol, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentProtocol (paymentProtocol));
				return __ret;
			}

			/// <summary>
			/// Binds SetPaymentProtocol, taking a PaymentInfo$PaymentProtocol constant.
			/// </summary>
			[Register ("setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetPaymentProtocol (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol paymentProtocol)
			{
				if (id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ == IntPtr.Zero)
					id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_ = JNIEnv.GetMethodID (class_ref, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Borrows the constant's handle for the call.
				__args [0] = new JValue (paymentProtocol);

				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Same dispatch choice as the other builder setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_PaymentProtocol_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']"
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Builder']"
		public partial class Builder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetRecurringEnabled.
			/// </summary>
			static Delegate GetSetRecurringEnabled_ZHandler ()
			{
				if (cb_setRecurringEnabled_Z == null)
					cb_setRecurringEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRecurringEnabled_Z);
				return cb_setRecurringEnabled_Z;
			}

			/// <summary>
			/// Java entry for setRecurringEnabled; passes the boolean through to the managed
			/// method.
			/// </summary>
			static IntPtr n_SetRecurringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRecurring)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRecurringEnabled (isRecurring));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Builder']/method[@name='setRecurringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetRecurringEnabled_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetRecurringEnabled (bool isRecurring)
			{
				// Resolves setRecurringEnabled, descriptor "(Z)L...$Builder;", on the first call.
				if (id_setRecurringEnabled_Z == IntPtr.Zero)
					id_setRecurringEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Stores the boolean in the single stack slot.
				__args [0] = new JValue (isRecurring);

				// Virtual call for the builder, non-virtual for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRecurringEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetShippingAddress.
			/// </summary>
			static Delegate GetSetShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_Handler ()
			{
				if (cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ == null)
					cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_);
				return cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_;
			}

			/// <summary>
			/// Java entry for setShippingAddress on a subclass instance.
			/// </summary>
			static IntPtr n_SetShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddress)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address shippingAddress = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (native_shippingAddress, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden managed setter before converting its result.
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret = __this.SetShippingAddress (shippingAddress);
				// Hands the returned builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Builder']/method[@name='setShippingAddress' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.PaymentInfo.Address']]"
			[global::Android.Runtime.Register ("setShippingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;", "GetSetShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder SetShippingAddress (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address shippingAddress)
			{
				// Resolves setShippingAddress against the builder's class once.
				if (id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ == IntPtr.Zero)
					id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Address_ = JNIEnv.GetMethodID (class_ref, "setShippingAddress", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Borrows the Address's handle; a null address is passed as a null reference.
				__args [0] = new JValue (shippingAddress);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Builder __ret;
				// Virtual call for the builder, non-virtual for a subclass; the result is wrapped
				// for chaining.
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

			/// <summary>
			/// CREATOR field ID for the PaymentProtocol enum class.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			/// <summary>
			/// Reads the enum's Parcelable.Creator from its static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static new global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for PROTOCOL_3DS.
			/// </summary>
			static IntPtr PROTOCOL_3DS_jfieldId;

			/// <summary>
			/// Fetches PROTOCOL_3DS from the static field and wraps it; GetObject can return an
			/// existing peer for the same constant.
			/// </summary>
			[global::Android.Runtime.Register ("PROTOCOL_3DS")]
			public static new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol Protocol3ds {
				get {
					if (PROTOCOL_3DS_jfieldId == IntPtr.Zero)
						PROTOCOL_3DS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_3DS", "Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_3DS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for PROTOCOL_COF.
			/// </summary>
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

			/// <summary>
			/// Cached field ID for PROTOCOL_EMV.
			/// </summary>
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

			/// <summary>
			/// Cached field ID for PROTOCOL_OTHER.
			/// </summary>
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

			/// <summary>
			/// Class reference cache for PaymentInfo$PaymentProtocol.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All field and method IDs of this enum are looked up against this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reported to the Java.Lang.Object base; this sealed class makes no non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The enum's binding type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentProtocol); }
			}

			/// <summary>
			/// Internal: instances come from the constants, Convert, ValueOf or Values.
			/// </summary>
			internal PaymentProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached ID of the static convert method.
			/// </summary>
			static IntPtr id_convert_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol Convert (string type)
			{
				// Resolved as a static method, so the call below goes through
				// CallStaticObjectMethod on the class.
				if (id_convert_Ljava_lang_String_ == IntPtr.Zero)
					id_convert_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
				// Creates the Java string argument; deleted in the finally below.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_type);
					// Calls convert on the class and wraps the returned constant; a null Java
					// result gives null.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convert_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string on both normal and exceptional exit.
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Cached ID of the enum's describeContents.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			unsafe public int DescribeContents ()
			{
				// Looked up against the enum class on the first call.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Sealed class, so the plain virtual call is the only path.
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			/// <summary>
			/// Cached ID of the static valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
				// Creates the Java string for the constant name, such as "PROTOCOL_EMV"; an
				// unknown name makes the Java method throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Static call on the class; the constant is wrapped with ownership of the
					// returned reference.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol[] Values ()
			{
				// Resolved as a static method on the enum class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
				// Converts the Java array of constants into a new managed array in declaration
				// order; each call builds a fresh array.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol));
			}

			/// <summary>
			/// Cached ID of the enum's writeToParcel.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			unsafe public void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Resolved against the enum class on the first call.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// Converts the flags back to the Java int, for example ReturnValue to 1.
				__args [1] = new JValue ((int) flags);
				// Direct virtual call; no subclass path exists for a sealed type.
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}
	}
}
