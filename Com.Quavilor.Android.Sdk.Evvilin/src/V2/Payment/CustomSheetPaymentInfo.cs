/*
 * Wraps a Java payment-info class, its nested Address, Address.Builder and Builder, and the
 * AddressInPaymentSheet and PaymentProtocol enums, so managed code can reach them over JNI.
 * Callers chain Builder setters, each wrapping the builder Java returns, and then call Build. The
 * resulting object's read-only properties call the Java getters and convert the returned
 * references into strings, lists, booleans or wrappers. Each type resolves its Java class once
 * into a cached handle and keeps the IDs of its direct calls in statics. Java calls back into
 * managed overrides through the n_ methods, which it finds by the connector names in the Register
 * attributes.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.OS;
using Java.Lang;
using Android.Views;
using Android.Widget;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo", DoNotGenerateAcw=true)]
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Field ID of the Java static CREATOR field. It stays zero until the first read of Creator
		/// resolves it, and is reused after that, because a JNI field ID stays valid while its
		/// class is loaded.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Returns the Java class's Parcelable.Creator, which Android's Parcel code uses to rebuild
		/// instances of this class. Only the field ID is cached, so each read fetches the field
		/// again and wraps whatever object it holds at that moment.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The ID lookup runs against class_ref, so the first read also triggers the class
				// lookup if nothing has resolved the class yet.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField yields a new local reference to the creator object. The
				// next line hands it over, so the getter leaves no local reference behind.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef lets GetObject take ownership of the local reference and
				// release it once the managed wrapper holds its own reference, so no
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Storage for the class reference that JNIEnv.FindClass fills through class_ref. The new
		/// modifier hides an inherited static of the same name, so this class keeps its own slot
		/// rather than sharing one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class by its JNI name and passes java_class_handle by ref, so the
		/// result is stored and later calls return the stored handle. Every method-ID lookup,
		/// field-ID lookup and static field read in this class starts here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual branches run. It is always the
		/// bound class itself, never the Java class registered for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Instance members compare GetType() with this value. Equal means the object is exactly
		/// CustomSheetPaymentInfo, so a virtual JNI call is enough. A managed subclass, for example
		/// a class MyInfo deriving from it, has a different type and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CustomSheetPaymentInfo); }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists. The runtime uses this constructor when
		/// Java hands back an instance that has no managed peer yet. transfer says whether the
		/// wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected CustomSheetPaymentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for &lt;init&gt;(Landroid/os/Parcel;)V. It is resolved on the first
		/// direct construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/constructor[@name='CustomSheetPaymentInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe CustomSheetPaymentInfo (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means the object is
			// already tied to a Java instance, as when Java created it and the runtime is building
			// its managed peer. Construction stops, so no second Java object is allocated for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A single stack-allocated JValue carries the Parcel into the JNI constructor call. It
			// needs no freeing, because it exists only in this constructor's frame.
			JValue* __args = stackalloc JValue [1];
			// The Parcel is passed as its Java handle, so the Java constructor reads from the same
			// parcel object the caller holds, at that parcel's current read position.
			__args [0] = new JValue (source);
			// A managed subclass must be backed by its own registered Java class so that Java-side
			// calls to overridden members reach the subclass. Example: for class MyInfo deriving
			// from CustomSheetPaymentInfo, GetType() returns MyInfo, and this branch creates
			// MyInfo's Java class with the same Parcel signature.
			if (GetType () != typeof (CustomSheetPaymentInfo)) {
				// StartCreateInstance allocates an instance of the subclass's Java class.
				// SetHandle takes over the returned local reference as this wrapper's handle, and
				// does so before any Java constructor code runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the Java constructor with the Parcel argument.
				// Because allocation and construction are separate steps, a callback made from
				// inside the Java constructor can already find this registered wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			// Exact-type case: the bound class's Parcel constructor ID is looked up once and kept
			// in id_ctor_Landroid_os_Parcel_ for later constructions.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			// Allocates a Java object of the bound class and registers it as this wrapper's
			// handle, taking ownership of the local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java Parcel constructor on the allocated object with the same argument
			// array. What the constructor reads from the parcel, and in which order, is decided
			// entirely by the Java class.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		/// <summary>
		/// Cached connector delegate for getAllowedCardBrands. It is null until
		/// GetGetAllowedCardBrandsHandler first runs and is shared by every later request.
		/// </summary>
		static Delegate cb_getAllowedCardBrands;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the getter's Register attribute. The runtime
		/// finds it by that string when a managed subclass overrides AllowedCardBrands, so renaming
		/// this method breaks registration of the override.
		/// </summary>
		static Delegate GetGetAllowedCardBrandsHandler ()
		{
			if (cb_getAllowedCardBrands == null)
				cb_getAllowedCardBrands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedCardBrands);
			return cb_getAllowedCardBrands;
		}

		/// <summary>
		/// Entry point Java uses when getAllowedCardBrands() is called on a managed subclass. It
		/// finds the managed peer of native__this, reads that peer's AllowedCardBrands override,
		/// and returns the list as a Java reference.
		/// </summary>
		static IntPtr n_GetAllowedCardBrands (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The
			// wrapper must look the object up without deleting that reference.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<SpaySdk.Brand>.ToLocalJniHandle turns the managed IList into a
			// java.util.List local reference, which becomes the Java method's return value.
			return JavaList<SpaySdk.Brand>.ToLocalJniHandle (__this.AllowedCardBrands);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getAllowedCardBrands, used by the virtual branch. The nonvirtual branch
		/// does its own lookup on each call and never stores it here.
		/// </summary>
		static IntPtr id_getAllowedCardBrands;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getAllowedCardBrands' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<SpaySdk.Brand> AllowedCardBrands {
			// Binds this getter to Java getAllowedCardBrands, which returns java.util.List, and to
			// its connector. The element type SpaySdk.Brand exists only on the managed side,
			// because the JNI signature carries no generic type.
			[Register ("getAllowedCardBrands", "()Ljava/util/List;", "GetGetAllowedCardBrandsHandler")]
			get {
				// The ID is resolved against class_ref once. After that, a virtual read costs one
				// JNI call plus the list wrapping.
				if (id_getAllowedCardBrands == IntPtr.Zero)
					id_getAllowedCardBrands = JNIEnv.GetMethodID (class_ref, "getAllowedCardBrands", "()Ljava/util/List;");
				// For exactly CustomSheetPaymentInfo, a virtual CallObjectMethod reaches the Java
				// implementation. For a managed subclass, a virtual call would land on its Java
				// peer's override and loop back into this property, so CallNonvirtualObjectMethod
				// on ThresholdClass runs the Java base code instead. FromJniHandle then wraps the
				// returned list, and TransferLocalRef releases the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<SpaySdk.Brand>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllowedCardBrands), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<SpaySdk.Brand>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowedCardBrands", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector for getCardInfo on first request and caches it. The CardInfo
		/// getter's Register attribute names this method.
		/// </summary>
		static Delegate GetGetCardInfoHandler ()
		{
			if (cb_getCardInfo == null)
				cb_getCardInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardInfo);
			return cb_getCardInfo;
		}

		/// <summary>
		/// Java-to-managed path for a subclass's CardInfo override. It resolves the managed peer
		/// without taking over native__this and returns the managed CardInfo as a new local
		/// reference through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetCardInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCardInfo()Lâ€¦CardInfo; on the bound class. It is filled lazily on the
		/// first direct read.
		/// </summary>
		static IntPtr id_getCardInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getCardInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo CardInfo {
			[Register ("getCardInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;", "GetGetCardInfoHandler")]
			get {
				if (id_getCardInfo == IntPtr.Zero)
					id_getCardInfo = JNIEnv.GetMethodID (class_ref, "getCardInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;");
				// Same dispatch rule as AllowedCardBrands. GetObject<CardInfo> finds or builds the
				// managed wrapper for the returned handle and, with TransferLocalRef, releases the
				// local reference afterwards.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (JNIEnv.CallObjectMethod (Handle, id_getCardInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardInfo", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomSheet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomSheet. Its delegate takes the JNI environment and object handles
		/// and returns a reference handle, matching a no-argument Java method that returns an
		/// object.
		/// </summary>
		static Delegate GetGetCustomSheetHandler ()
		{
			if (cb_getCustomSheet == null)
				cb_getCustomSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomSheet);
			return cb_getCustomSheet;
		}

		/// <summary>
		/// Called from Java for a managed override of CustomSheet. The returned sheet wrapper is
		/// converted to a local reference, so Java receives the underlying Java object rather than
		/// anything managed.
		/// </summary>
		static IntPtr n_GetCustomSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomSheet);
		}
#pragma warning restore 0169

		static IntPtr id_getCustomSheet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getCustomSheet' and count(parameter)=0]"
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet CustomSheet {
			// The signature names the Java class payment/sheet/CustomSheet, which the managed side
			// exposes as Sheet.CustomSheet, a different namespace from this class.
			[Register ("getCustomSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;", "GetGetCustomSheetHandler")]
			get {
				if (id_getCustomSheet == IntPtr.Zero)
					id_getCustomSheet = JNIEnv.GetMethodID (class_ref, "getCustomSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;");
				// Returns a Sheet.CustomSheet wrapper for the Java object, choosing the virtual or
				// nonvirtual call by ThresholdType, the same way as the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (JNIEnv.CallObjectMethod (Handle, id_getCustomSheet), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtraPaymentInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getExtraPaymentInfo, found by name from the ExtraPaymentInfo getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetExtraPaymentInfoHandler ()
		{
			if (cb_getExtraPaymentInfo == null)
				cb_getExtraPaymentInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraPaymentInfo);
			return cb_getExtraPaymentInfo;
		}

		/// <summary>
		/// Returns a managed override's Bundle to Java as a local reference to the Bundle's
		/// underlying Java object.
		/// </summary>
		static IntPtr n_GetExtraPaymentInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtraPaymentInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getExtraPaymentInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getExtraPaymentInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle ExtraPaymentInfo {
			// Java getExtraPaymentInfo returns android.os.Bundle. The managed property type is the
			// platform's own Android.OS.Bundle binding, so no extra conversion layer is involved.
			[Register ("getExtraPaymentInfo", "()Landroid/os/Bundle;", "GetGetExtraPaymentInfoHandler")]
			get {
				if (id_getExtraPaymentInfo == IntPtr.Zero)
					id_getExtraPaymentInfo = JNIEnv.GetMethodID (class_ref, "getExtraPaymentInfo", "()Landroid/os/Bundle;");
				// Wraps the returned android.os.Bundle handle as an Android.OS.Bundle. The wrapper
				// refers to whichever Java object the getter returned at this moment.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getExtraPaymentInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraPaymentInfo", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsCardHolderNameRequired;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getIsCardHolderNameRequired. The delegate returns bool because the Java
		/// method returns a primitive boolean, which crosses JNI as a value, not a reference.
		/// </summary>
		static Delegate GetGetIsCardHolderNameRequiredHandler ()
		{
			if (cb_getIsCardHolderNameRequired == null)
				cb_getIsCardHolderNameRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsCardHolderNameRequired);
			return cb_getIsCardHolderNameRequired;
		}

		/// <summary>
		/// Returns a managed override's flag straight to Java. No reference conversion or ownership
		/// handling is involved for a primitive result.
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
			// The Java getter is named getIsCardHolderNameRequired. The managed property drops the
			// get prefix, so search the Java API by the name in this attribute, not by the
			// property name.
			[Register ("getIsCardHolderNameRequired", "()Z", "GetGetIsCardHolderNameRequiredHandler")]
			get {
				if (id_getIsCardHolderNameRequired == IntPtr.Zero)
					id_getIsCardHolderNameRequired = JNIEnv.GetMethodID (class_ref, "getIsCardHolderNameRequired", "()Z");
				// CallBooleanMethod, or its nonvirtual form for a managed subclass, returns the
				// value directly. No wrapper is built and no local reference needs releasing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsCardHolderNameRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCardHolderNameRequired", "()Z"));
			}
		}

		static Delegate cb_isEnableEnforcePaymentSheet;
#pragma warning disable 0169
		/// <summary>
		/// This connector name lacks the doubled Get because the Java method is
		/// isEnableEnforcePaymentSheet. It must match the string in the property's Register
		/// attribute exactly, or the override is never wired up.
		/// </summary>
		static Delegate GetIsEnableEnforcePaymentSheetHandler ()
		{
			if (cb_isEnableEnforcePaymentSheet == null)
				cb_isEnableEnforcePaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableEnforcePaymentSheet);
			return cb_isEnableEnforcePaymentSheet;
		}

		/// <summary>
		/// Java-to-managed path for an IsEnableEnforcePaymentSheet override. It returns the
		/// override's bool as the Java boolean result.
		/// </summary>
		static bool n_IsEnableEnforcePaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableEnforcePaymentSheet;
		}
#pragma warning restore 0169

		static IntPtr id_isEnableEnforcePaymentSheet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='isEnableEnforcePaymentSheet' and count(parameter)=0]"
		public virtual unsafe bool IsEnableEnforcePaymentSheet {
			// Ties the managed IsEnableEnforcePaymentSheet to Java isEnableEnforcePaymentSheet()Z.
			// Here the Java name starts with is rather than get.
			[Register ("isEnableEnforcePaymentSheet", "()Z", "GetIsEnableEnforcePaymentSheetHandler")]
			get {
				if (id_isEnableEnforcePaymentSheet == IntPtr.Zero)
					id_isEnableEnforcePaymentSheet = JNIEnv.GetMethodID (class_ref, "isEnableEnforcePaymentSheet", "()Z");
				// Uses a direct virtual call for the exact type and a nonvirtual call against
				// ThresholdClass for a managed subclass. Both return a plain boolean with no
				// reference to manage.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnableEnforcePaymentSheet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnableEnforcePaymentSheet", "()Z"));
			}
		}

		static Delegate cb_isFastCheckout;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isFastCheckout. It is built once and cached in cb_isFastCheckout.
		/// </summary>
		static Delegate GetIsFastCheckoutHandler ()
		{
			if (cb_isFastCheckout == null)
				cb_isFastCheckout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFastCheckout);
			return cb_isFastCheckout;
		}

		/// <summary>
		/// Hands a managed IsFastCheckout override's value to Java as the boolean result.
		/// </summary>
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
				// Reads isFastCheckout()Z. Example: a MyInfo subclass that overrides
				// IsFastCheckout and calls base.IsFastCheckout arrives here with GetType() not
				// equal to ThresholdType. It gets the Java value through the nonvirtual call
				// instead of recursing into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFastCheckout);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFastCheckout", "()Z"));
			}
		}

		static Delegate cb_getIsRecurring;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getIsRecurring. The property is IsRecurring, but the connector name is
		/// built from the Java name and so keeps the doubled Get.
		/// </summary>
		static Delegate GetGetIsRecurringHandler ()
		{
			if (cb_getIsRecurring == null)
				cb_getIsRecurring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRecurring);
			return cb_getIsRecurring;
		}

		/// <summary>
		/// Returns a managed IsRecurring override to Java as a primitive boolean.
		/// </summary>
		static bool n_GetIsRecurring (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecurring;
		}
#pragma warning restore 0169

		static IntPtr id_getIsRecurring;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getIsRecurring' and count(parameter)=0]"
		public virtual unsafe bool IsRecurring {
			[Register ("getIsRecurring", "()Z", "GetGetIsRecurringHandler")]
			get {
				if (id_getIsRecurring == IntPtr.Zero)
					id_getIsRecurring = JNIEnv.GetMethodID (class_ref, "getIsRecurring", "()Z");
				// The getIsRecurring ID is cached for the exact-type call. A subclass pays an
				// extra GetMethodID on each read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsRecurring);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRecurring", "()Z"));
			}
		}

		static Delegate cb_getMerchantCountryCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMerchantCountryCode. Its delegate returns a reference handle because
		/// the Java method returns java.lang.String.
		/// </summary>
		static Delegate GetGetMerchantCountryCodeHandler ()
		{
			if (cb_getMerchantCountryCode == null)
				cb_getMerchantCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantCountryCode);
			return cb_getMerchantCountryCode;
		}

		static IntPtr n_GetMerchantCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string local reference,
			// which becomes the return value of the Java call.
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
				// JNIEnv.GetString copies the returned java.lang.String into a managed string and,
				// with TransferLocalRef, deletes the local reference. The caller gets a plain
				// System.String that is detached from the Java object.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantCountryCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantCountryCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMerchantId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMerchantId, cached in cb_getMerchantId after the first request.
		/// </summary>
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string round trip as MerchantCountryCode: the override's value is copied into a
			// fresh Java string for the caller.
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
				// Calls getMerchantId()Ljava/lang/String; and copies the result into a managed
				// string. Repeated reads call Java each time, because nothing is cached on the
				// managed side.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMerchantName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMerchantName, registered by name through the MerchantName getter's
		/// attribute.
		/// </summary>
		static Delegate GetGetMerchantNameHandler ()
		{
			if (cb_getMerchantName == null)
				cb_getMerchantName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantName);
			return cb_getMerchantName;
		}

		static IntPtr n_GetMerchantName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies a managed MerchantName override into a new Java string returned to Java.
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
				// Reads getMerchantName through the usual exact-type versus subclass dispatch and
				// converts the Java string with GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOrderNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getOrderNumber.
		/// </summary>
		static Delegate GetGetOrderNumberHandler ()
		{
			if (cb_getOrderNumber == null)
				cb_getOrderNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderNumber);
			return cb_getOrderNumber;
		}

		static IntPtr n_GetOrderNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies a managed OrderNumber override into a new Java string returned to Java.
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
				// OrderNumber is a String on the Java side, so the value arrives as text exactly
				// as Java holds it. For example, "000123" keeps its leading zeros, and no numeric
				// parsing happens here.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOrderNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentCardBrand;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPaymentCardBrand. The callback returns an object reference to a
		/// SpaySdk.Brand value.
		/// </summary>
		static Delegate GetGetPaymentCardBrandHandler ()
		{
			if (cb_getPaymentCardBrand == null)
				cb_getPaymentCardBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardBrand);
			return cb_getPaymentCardBrand;
		}

		static IntPtr n_GetPaymentCardBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts a managed override's SpaySdk.Brand wrapper to a local reference, so Java
			// receives the underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.PaymentCardBrand);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentCardBrand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentCardBrand' and count(parameter)=0]"
		public virtual unsafe SpaySdk.Brand PaymentCardBrand {
			// The JNI signature names SpaySdk$Brand, a nested Java type, which the managed side
			// sees as SpaySdk.Brand.
			[Register ("getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;", "GetGetPaymentCardBrandHandler")]
			get {
				if (id_getPaymentCardBrand == IntPtr.Zero)
					id_getPaymentCardBrand = JNIEnv.GetMethodID (class_ref, "getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;");
				// GetObject<SpaySdk.Brand> wraps the returned handle and releases the local
				// reference. Dispatch follows ThresholdType, as in the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SpaySdk.Brand> (JNIEnv.CallObjectMethod (Handle, id_getPaymentCardBrand), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<SpaySdk.Brand> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardBrand", "()Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentCardLast4DPAN;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPaymentCardLast4DPAN.
		/// </summary>
		static Delegate GetGetPaymentCardLast4DPANHandler ()
		{
			if (cb_getPaymentCardLast4DPAN == null)
				cb_getPaymentCardLast4DPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardLast4DPAN);
			return cb_getPaymentCardLast4DPAN;
		}

		static IntPtr n_GetPaymentCardLast4DPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies a managed PaymentCardLast4DPAN override into a new Java string.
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
				// Same string read as the other string getters: the Java result is copied into a
				// managed string, and its local reference is freed.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPaymentCardLast4DPAN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardLast4DPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentCardLast4FPAN;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPaymentCardLast4FPAN. The callback it wraps, n_GetPaymentCardLast4FPAN,
		/// is declared in a later partial declaration of this class, which is valid because partial
		/// declarations form one type.
		/// </summary>
		static Delegate GetGetPaymentCardLast4FPANHandler ()
		{
			if (cb_getPaymentCardLast4FPAN == null)
				cb_getPaymentCardLast4FPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardLast4FPAN);
			return cb_getPaymentCardLast4FPAN;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs and connector statics for the remaining getters and the parcel methods, whose
		/// code sits in the next partial declaration of this class. Partial declarations share
		/// these statics, so each may be declared only once across them.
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
		/// <summary>
		/// Connector and method ID used by DescribeContents and its n_DescribeContents callback
		/// further down.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		/// <summary>
		/// Connector and method ID for getAddressInPaymentSheet, filled on first use by
		/// GetAddressInPaymentSheet and its connector.
		/// </summary>
		static Delegate cb_getAddressInPaymentSheet;
		static IntPtr id_getAddressInPaymentSheet;
		/// <summary>
		/// Connector and method ID for getPaymentProtocol, filled on first use.
		/// </summary>
		static Delegate cb_getPaymentProtocol;
		static IntPtr id_getPaymentProtocol;
		/// <summary>
		/// Connector and method ID for readFromParcel, whose managed side is ReadFromParcel.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		/// <summary>
		/// Connector and method ID for writeToParcel(Parcel, int), used by WriteToParcel and its
		/// callback.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed path for a PaymentCardLast4FPAN override. The managed string is copied
		/// into a new Java string that is returned to the caller.
		/// </summary>
		static IntPtr n_GetPaymentCardLast4FPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentCardLast4FPAN);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPaymentCardLast4FPAN and returns a managed copy of the Java string. The
		/// Register attribute sits on the getter and ties it to GetGetPaymentCardLast4FPANHandler,
		/// declared above.
		/// </summary>
		public virtual unsafe string PaymentCardLast4FPAN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentCardLast4FPAN' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPaymentCardLast4FPAN", "()Ljava/lang/String;", "GetGetPaymentCardLast4FPANHandler")]
			get {
				const string __id = "getPaymentCardLast4FPAN.()Ljava/lang/String;";
				
				// Resolves the method ID against class_ref on first use. The cached ID serves only
				// the direct call.
				if (id_getPaymentCardLast4FPAN == IntPtr.Zero)
					id_getPaymentCardLast4FPAN = JNIEnv.GetMethodID (class_ref, "getPaymentCardLast4FPAN", "()Ljava/lang/String;");
				try {			
					
					// The exact type uses the cached ID with a virtual call. A managed subclass
					// uses a nonvirtual call whose ID is fetched from ThresholdClass on every
					// call, which costs one extra JNI lookup per read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCardLast4FPAN), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardLast4FPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPaymentCurrencyCode. It caches the wrapped delegate in
		/// cb_getPaymentCurrencyCode, which is declared in the first partial declaration.
		/// </summary>
		static Delegate GetGetPaymentCurrencyCodeHandler ()
		{
			if (cb_getPaymentCurrencyCode == null)
				cb_getPaymentCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCurrencyCode);
			return cb_getPaymentCurrencyCode;
		}

		/// <summary>
		/// Returns a managed PaymentCurrencyCode override to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetPaymentCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentCurrencyCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPaymentCurrencyCode()Ljava/lang/String; and converts the result with GetString.
		/// The value is whatever text the Java object returns, with no checking on this side.
		/// </summary>
		public virtual unsafe string PaymentCurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentCurrencyCode' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPaymentCurrencyCode", "()Ljava/lang/String;", "GetGetPaymentCurrencyCodeHandler")]
			get {
				const string __id = "getPaymentCurrencyCode.()Ljava/lang/String;";
				
				// The first read resolves and stores the getPaymentCurrencyCode ID; later reads
				// skip the lookup.
				if (id_getPaymentCurrencyCode == IntPtr.Zero)
					id_getPaymentCurrencyCode = JNIEnv.GetMethodID (class_ref, "getPaymentCurrencyCode", "()Ljava/lang/String;");
				try {			
					
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCurrencyCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPaymentShippingAddress. Its callback returns an Address object
		/// reference.
		/// </summary>
		static Delegate GetGetPaymentShippingAddressHandler ()
		{
			if (cb_getPaymentShippingAddress == null)
				cb_getPaymentShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentShippingAddress);
			return cb_getPaymentShippingAddress;
		}

		/// <summary>
		/// Converts a managed override's Address wrapper to a local reference, so Java receives the
		/// underlying CustomSheetPaymentInfo$Address object.
		/// </summary>
		static IntPtr n_GetPaymentShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentShippingAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the shipping address as the nested Address wrapper. The $Address in the JNI
		/// signature is the Java nested class behind CustomSheetPaymentInfo.Address.
		/// </summary>
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address PaymentShippingAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentShippingAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;", "GetGetPaymentShippingAddressHandler")]
			get {
				const string __id = "getPaymentShippingAddress.()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;";
				
				if (id_getPaymentShippingAddress == IntPtr.Zero)
					id_getPaymentShippingAddress = JNIEnv.GetMethodID (class_ref, "getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;");
				try {			
					
					// GetObject<Address> wraps the returned reference and takes over the local
					// reference. The Address getters then read their fields from that Java object.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address>(JNIEnv.CallObjectMethod  (Handle, id_getPaymentShippingAddress), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPaymentShippingMethod.
		/// </summary>
		static Delegate GetGetPaymentShippingMethodHandler ()
		{
			if (cb_getPaymentShippingMethod == null)
				cb_getPaymentShippingMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentShippingMethod);
			return cb_getPaymentShippingMethod;
		}

		static IntPtr n_GetPaymentShippingMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies a managed PaymentShippingMethod override into a new Java string.
			return JNIEnv.NewString (__this.PaymentShippingMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// The shipping method is carried as a plain Java String, the same Java type that
		/// Builder.SetPaymentShippingMethod passes in.
		/// </summary>
		public virtual unsafe string PaymentShippingMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentShippingMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPaymentShippingMethod", "()Ljava/lang/String;", "GetGetPaymentShippingMethodHandler")]
			get {
				const string __id = "getPaymentShippingMethod.()Ljava/lang/String;";
				
				if (id_getPaymentShippingMethod == IntPtr.Zero)
					id_getPaymentShippingMethod = JNIEnv.GetMethodID (class_ref, "getPaymentShippingMethod", "()Ljava/lang/String;");
				try {			
					
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentShippingMethod), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentShippingMethod", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVersion.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies a managed Version override into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {			
					
					// Version is read from Java as a String on each access. The managed side keeps
					// no copy between reads.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for describeContents. Its delegate returns int because the Java method returns
		/// a primitive int.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Passes a managed DescribeContents override's int result straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {			
				
				// CallIntMethod returns the Java int directly. The nonvirtual form is used for a
				// managed subclass, so an override that calls base gets the Java answer rather
				// than calling itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getAddressInPaymentSheet. The callback returns an object reference to an
		/// AddressInPaymentSheet enum constant.
		/// </summary>
		static Delegate GetGetAddressInPaymentSheetHandler ()
		{
			if (cb_getAddressInPaymentSheet == null)
				cb_getAddressInPaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressInPaymentSheet);
			return cb_getAddressInPaymentSheet;
		}

		static IntPtr n_GetAddressInPaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts a managed override's AddressInPaymentSheet wrapper to a local reference to
			// the Java enum constant.
			return JNIEnv.ToLocalJniHandle (__this.GetAddressInPaymentSheet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getAddressInPaymentSheet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;", "GetGetAddressInPaymentSheetHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet GetAddressInPaymentSheet ()
		{
			const string __id = "getAddressInPaymentSheet.()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;";
			
			// Caches the getAddressInPaymentSheet ID on first call.
			if (id_getAddressInPaymentSheet == IntPtr.Zero)
				id_getAddressInPaymentSheet = JNIEnv.GetMethodID (class_ref, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
			try {			
				
				// Wraps the returned Java enum constant through GetObject with TransferLocalRef.
				// The constant is one of the values the AddressInPaymentSheet static properties
				// read from the same Java class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet>(JNIEnv.CallObjectMethod  (Handle, id_getAddressInPaymentSheet), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPaymentProtocol.
		/// </summary>
		static Delegate GetGetPaymentProtocolHandler ()
		{
			if (cb_getPaymentProtocol == null)
				cb_getPaymentProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProtocol);
			return cb_getPaymentProtocol;
		}

		static IntPtr n_GetPaymentProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts a managed override's PaymentProtocol wrapper to a local reference to the
			// Java enum constant.
			return JNIEnv.ToLocalJniHandle (__this.GetPaymentProtocol ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentProtocol' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;", "GetGetPaymentProtocolHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol GetPaymentProtocol ()
		{
			const string __id = "getPaymentProtocol.()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;";
			
			if (id_getPaymentProtocol == IntPtr.Zero)
				id_getPaymentProtocol = JNIEnv.GetMethodID (class_ref, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
			try {			
				
				// Returns the protocol as a PaymentProtocol wrapper, using the usual exact-type
				// versus subclass dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol>(JNIEnv.CallObjectMethod  (Handle, id_getPaymentProtocol), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for readFromParcel. It uses an Action delegate because the Java method returns
		/// void, with a third IntPtr for the Parcel argument.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ReadFromParcel. Both handles come from
		/// the JNI frame, so each is wrapped with DoNotTransfer before the override runs.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel source = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_source, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with the Parcel wrapper. Nothing is returned to Java.
			__this.ReadFromParcel (source);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel source)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			
			// Method ID for readFromParcel(Landroid/os/Parcel;)V, cached for the direct call.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				// One stack JValue holds the Parcel handle for the void call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// Uses a virtual CallVoidMethod for the exact type and CallNonvirtualVoidMethod on
				// ThresholdClass for a subclass. A base call made from an override therefore
				// reaches the Java code that reads the parcel.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for writeToParcel. It is an Action over the JNI environment, this, the Parcel
		/// handle and an int for the flags.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for a WriteToParcel override. It wraps the destination Parcel
		/// without taking over its reference and converts the int flags to the managed enum.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The cast keeps the numeric value. For example, native_flags 1 becomes
			// ParcelableWriteFlags.ReturnValue, and bits with no named member pass through
			// unchanged, because an enum cast does not validate.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Hands the converted parcel and flags to the managed override. Anything it writes
			// goes into the Java parcel that Java passed in.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			
			// Method ID for writeToParcel(Parcel, int), resolved once.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two stack JValues carry the destination Parcel handle and the flags as an int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The enum goes back to Java as its int value. ParcelableWriteFlags.ReturnValue is
				// sent as 1.
				__args [1] = new JValue ((int) flags);
				// Same dispatch as ReadFromParcel. Java writes into dest, and the managed method
				// returns nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class CustomSheetPaymentInfo
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address", DoNotGenerateAcw=true)]
		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			/// <summary>
			/// Field ID of Address's own CREATOR. It is separate from the outer class's field of
			/// the same name because it belongs to the nested Java class.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/field[@name='CREATOR']"
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the static CREATOR of CustomSheetPaymentInfo$Address and resolves its
				// field ID once. Inside Address the name class_ref binds to Address's own member
				// before the outer one, so the lookup targets the nested class.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// Wraps the creator and releases the local reference that GetStaticObjectField
					// returned.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the Address class reference once FindClass has filled it through class_ref
			/// below.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the JNI name marks Address as a nested Java class of
					// CustomSheetPaymentInfo.
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// Address follows the outer class's dispatch rule against its own class: exact Address
			/// uses virtual calls, and a managed subclass of Address uses nonvirtual calls on this
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Address); }
			}

			/// <summary>
			/// Activation constructor for wrapping a Java Address that the runtime already holds,
			/// such as the one PaymentShippingAddress returns.
			/// </summary>
			protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached ID of Address's &lt;init&gt;(Parcel) constructor.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/constructor[@name='CustomSheetPaymentInfo.Address' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Address (global::Android.OS.Parcel source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The object is already attached to a Java object, so no new Java Address is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The try block has no cleanup to do; the argument array lives on the stack and
				// the handle belongs to the wrapper once it is set.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (source);
					// Managed subclass of Address: its own Java class is instantiated with the
					// Parcel constructor signature.
					if (GetType () != typeof (Address)) {
						// Allocates the subclass's Java object and takes its local reference as
						// the handle. The constructor runs in the following FinishCreateInstance
						// call.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
						return;
					}

					// Exact Address: the bound class's Parcel constructor ID is cached on first
					// use.
					if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
						id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
					// Allocates an Address Java object and registers the handle before its
					// constructor runs in the next step.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs Address's Parcel constructor with the same argument array.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
				} finally {
				}
			}

			static Delegate cb_getCountryCode;
			static IntPtr id_getCountryCode;
			static Delegate cb_getEmail;
			static IntPtr id_getEmail;
			static Delegate cb_getExtraAddressInfo;
			static IntPtr id_getExtraAddressInfo;
			static Delegate cb_getPhoneNumber;
			static IntPtr id_getPhoneNumber;
			static Delegate cb_getPostalCode;
			static IntPtr id_getPostalCode;
			static Delegate cb_getState;
			static IntPtr id_getState;
			/// <summary>
			/// Connector and method ID used by DescribeContents in the later partial declaration of
			/// Address. They are Address's own statics, separate from the outer class's fields of
			/// the same names.
			/// </summary>
			static Delegate cb_describeContents;
			static IntPtr id_describeContents;
			/// <summary>
			/// Connector and method ID used by Address.WriteToParcel further down.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

			/// <summary>
			/// Cached connector for getAddressLine1. It is null until requested.
			/// </summary>
			static Delegate cb_getAddressLine1;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in AddressLine1's Register attribute. The runtime looks it up by
			/// that name for a managed Address subclass that overrides the property.
			/// </summary>
			static Delegate GetGetAddressLine1Handler ()
			{
				if (cb_getAddressLine1 == null)
					cb_getAddressLine1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine1);
				return cb_getAddressLine1;
			}

			/// <summary>
			/// Java-to-managed path: finds the managed Address peer and copies its AddressLine1
			/// into a new Java string.
			/// </summary>
			static IntPtr n_GetAddressLine1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressLine1);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressLine1;
			/// <summary>
			/// First address line, read from Java on every access and copied into a managed string.
			/// </summary>
			public virtual unsafe string AddressLine1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='getAddressLine1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAddressLine1", "()Ljava/lang/String;", "GetGetAddressLine1Handler")]
				get {
					const string __id = "getAddressLine1.()Ljava/lang/String;";
					
					// The method ID is resolved on Address's class_ref, not the outer class's,
					// since inside Address the name binds to Address's own member.
					if (id_getAddressLine1 == IntPtr.Zero)
						id_getAddressLine1 = JNIEnv.GetMethodID (class_ref, "getAddressLine1", "()Ljava/lang/String;");
					try {			
						
						// Virtual call for exact Address, nonvirtual call on ThresholdClass for a
						// subclass. GetString with TransferLocalRef copies the text and frees the
						// reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine1), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getAddressLine2;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getAddressLine2.
			/// </summary>
			static Delegate GetGetAddressLine2Handler ()
			{
				if (cb_getAddressLine2 == null)
					cb_getAddressLine2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine2);
				return cb_getAddressLine2;
			}

			static IntPtr n_GetAddressLine2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies a managed AddressLine2 override into a new Java string for the Java
				// caller.
				return JNIEnv.NewString (__this.AddressLine2);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressLine2;
			/// <summary>
			/// Second address line, fetched from Java on each read.
			/// </summary>
			public virtual unsafe string AddressLine2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='getAddressLine2' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAddressLine2", "()Ljava/lang/String;", "GetGetAddressLine2Handler")]
				get {
					const string __id = "getAddressLine2.()Ljava/lang/String;";
					
					// Caches the getAddressLine2 ID against Address's class on first use.
					if (id_getAddressLine2 == IntPtr.Zero)
						id_getAddressLine2 = JNIEnv.GetMethodID (class_ref, "getAddressLine2", "()Ljava/lang/String;");
					try {			
						
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine2), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getAddressee;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getAddressee.
			/// </summary>
			static Delegate GetGetAddresseeHandler ()
			{
				if (cb_getAddressee == null)
					cb_getAddressee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressee);
				return cb_getAddressee;
			}

			static IntPtr n_GetAddressee (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies a managed Addressee override into a Java string.
				return JNIEnv.NewString (__this.Addressee);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressee;
			/// <summary>
			/// Addressee name as the Java Address returns it, copied into managed code on each
			/// read.
			/// </summary>
			public virtual unsafe string Addressee {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='getAddressee' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAddressee", "()Ljava/lang/String;", "GetGetAddresseeHandler")]
				get {
					const string __id = "getAddressee.()Ljava/lang/String;";
					
					if (id_getAddressee == IntPtr.Zero)
						id_getAddressee = JNIEnv.GetMethodID (class_ref, "getAddressee", "()Ljava/lang/String;");
					try {			
						
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressee), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressee", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getCity;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getCity.
			/// </summary>
			static Delegate GetGetCityHandler ()
			{
				if (cb_getCity == null)
					cb_getCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
				return cb_getCity;
			}

			static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies a managed City override into a Java string returned to Java.
				return JNIEnv.NewString (__this.City);
			}
#pragma warning restore 0169

			static IntPtr id_getCity;
			/// <summary>
			/// City as a managed copy of the Java string, read fresh on each access.
			/// </summary>
			public virtual unsafe string City {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='getCity' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
				get {
					const string __id = "getCity.()Ljava/lang/String;";
					
					if (id_getCity == IntPtr.Zero)
						id_getCity = JNIEnv.GetMethodID (class_ref, "getCity", "()Ljava/lang/String;");
					try {			
						
						// Exact-type versus subclass dispatch, as in the other Address getters.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCity), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}
	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	// Written anew (lost between the slices): the members of Address and the head of Address.Builder that the other pieces use.
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.describeContents. It caches its delegate in the
			/// cb_describeContents declared in the earlier Address declaration, which is Address's
			/// own field, not the outer class's.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Returns a managed Address subclass's DescribeContents result to Java as an int.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Exact Address calls the method virtually. A subclass calls it nonvirtually on
				// ThresholdClass, so that base calls reach Java.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Address.writeToParcel, named in WriteToParcel's Register attribute.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-managed path for WriteToParcel. The Parcel is wrapped without taking over
			/// its reference, and the int flags keep their numeric value when cast to
			/// ParcelableWriteFlags.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Resolves writeToParcel on Address's class once.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The flags travel as their int value; for example, ReturnValue is passed as 1.
				__args [1] = new JValue ((int) flags);
				// Virtual call for exact Address, nonvirtual call for a subclass. Java writes into
				// dest.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address.Builder']"
			[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder", DoNotGenerateAcw=true)]
			public partial class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Cache slot for the CustomSheetPaymentInfo$Address$Builder class reference.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// The builder's own Java class. Without it the members below would resolve the
				/// enclosing Address's class_ref.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder", ref java_class_handle);
					}
				}

				/// <summary>
				/// The nonvirtual branches of the setters below target this builder class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// A managed subclass of this builder differs from this type and so takes the
				/// nonvirtual path in each setter.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Builder); }
				}

				/// <summary>
				/// Activation constructor used when Java hands back a builder, as each setter below
				/// does, and no managed peer exists for it yet.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached connector for setCity.
				/// </summary>
				static Delegate cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
				/// <summary>
				/// Connector named in SetCity's Register attribute. Its delegate takes one extra
				/// IntPtr for the city string and returns the builder reference.
				/// </summary>
				static Delegate GetSetCity_Ljava_lang_String_Handler ()
				{
					if (cb_setCity_Ljava_lang_String_ == null)
						cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCity_Ljava_lang_String_);
					return cb_setCity_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-managed path for a SetCity override. It copies the Java string argument
				/// into a managed string, calls the override, and returns the builder it gives back
				/// as a local reference.
				/// </summary>
				static IntPtr n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_city)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// DoNotTransfer is used because native_city belongs to the Java caller's
					// frame, so GetString copies it without deleting it.
					string city = JNIEnv.GetString (native_city, JniHandleOwnership.DoNotTransfer);
					// The override's returned builder is converted to a local reference for Java.
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCity (city));
					return __ret;
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID for setCity. The fields that follow hold the same connector and ID
				/// pair for the other Address.Builder setters.
				/// </summary>
				static IntPtr id_setCity_Ljava_lang_String_;
				static Delegate cb_setCountryCode_Ljava_lang_String_;
				static IntPtr id_setCountryCode_Ljava_lang_String_;
				static Delegate cb_setEmail_Ljava_lang_String_;
				static IntPtr id_setEmail_Ljava_lang_String_;
				static Delegate cb_setExtraAddressInfo_Landroid_os_Bundle_;
				static IntPtr id_setExtraAddressInfo_Landroid_os_Bundle_;
				static Delegate cb_setPhoneNumber_Ljava_lang_String_;
				static IntPtr id_setPhoneNumber_Ljava_lang_String_;
				static Delegate cb_setPostalCode_Ljava_lang_String_;
				static IntPtr id_setPostalCode_Ljava_lang_String_;
				static Delegate cb_setState_Ljava_lang_String_;
				static IntPtr id_setState_Ljava_lang_String_;
			}
		}
	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

			public partial class Builder : global::Java.Lang.Object {

				/// <summary>
				/// setCity takes a String and returns the builder, so calls chain. The managed
				/// method returns whatever builder object Java returns, wrapped.
				/// </summary>
				[Register ("setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetCity_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetCity (string city)
				{
					// setCity's ID is looked up on the builder's own class_ref.
					if (id_setCity_Ljava_lang_String_ == IntPtr.Zero)
						id_setCity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// NewString creates a Java string local reference from city. It must be freed,
					// which the finally block does.
					IntPtr native_city = JNIEnv.NewString (city);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_city);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						// The exact builder type calls setCity virtually. A managed subclass calls
						// the Java method nonvirtually, so an override that calls base does not
						// recurse.
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						// The wrapper for the returned builder is produced before the finally
						// block runs, so the string reference is freed only after Java has used
						// it.
						return __ret;
					} finally {
						// Releases the argument's local reference whether the call returned or
						// threw. If Java stored the string it keeps its own reference, so this
						// frees only this frame's handle.
						JNIEnv.DeleteLocalRef (native_city);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// Connector for setCountryCode.
				/// </summary>
				static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
				{
					if (cb_setCountryCode_Ljava_lang_String_ == null)
						cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryCode_Ljava_lang_String_);
					return cb_setCountryCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-managed path for SetCountryCode. It copies the incoming string without
				/// taking over its reference and returns the override's builder as a local
				/// reference.
				/// </summary>
				static IntPtr n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country3DigitCode)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string country3DigitCode = JNIEnv.GetString (native_country3DigitCode, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetCountryCode (country3DigitCode);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// setCountryCode(String) returns the builder. The managed parameter keeps the Java
				/// parameter name country3DigitCode, and the string is passed on without any format
				/// check on this side.
				/// </summary>
				[Register ("setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetCountryCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetCountryCode (string country3DigitCode)
				{
					if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// Java string for the argument, deleted in the finally block.
					IntPtr native_country3DigitCode = JNIEnv.NewString (country3DigitCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_country3DigitCode);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						// Virtual call for the exact type, nonvirtual call for a subclass. Either
						// result is wrapped through GetObject with TransferLocalRef.
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Frees the argument string's local reference once the call is done.
						JNIEnv.DeleteLocalRef (native_country3DigitCode);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// Connector for setEmail.
				/// </summary>
				static Delegate GetSetEmail_Ljava_lang_String_Handler ()
				{
					if (cb_setEmail_Ljava_lang_String_ == null)
						cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
					return cb_setEmail_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-managed path for SetEmail: copies the argument string, calls the
				/// override, and returns its builder.
				/// </summary>
				static IntPtr n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetEmail (email);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// setEmail(String) returns the builder for chaining. The text passes to Java
				/// unchanged.
				/// </summary>
				[Register ("setEmail", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetEmail_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetEmail (string email)
				{
					if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
						id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The email becomes a Java string local reference for the duration of the
					// call.
					IntPtr native_email = JNIEnv.NewString (email);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_email);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmail", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Deletes that reference once the call is done, even if Java threw.
						JNIEnv.DeleteLocalRef (native_email);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// Connector for setExtraAddressInfo. Its argument is a Bundle reference rather
				/// than a string.
				/// </summary>
				static Delegate GetSetExtraAddressInfo_Landroid_os_Bundle_Handler ()
				{
					if (cb_setExtraAddressInfo_Landroid_os_Bundle_ == null)
						cb_setExtraAddressInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraAddressInfo_Landroid_os_Bundle_);
					return cb_setExtraAddressInfo_Landroid_os_Bundle_;
				}

				/// <summary>
				/// Wraps the incoming Bundle handle without taking it over, passes it to the
				/// override, and returns the resulting builder as a local reference.
				/// </summary>
				static IntPtr n_SetExtraAddressInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraAddressInfo)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Bundle extraAddressInfo = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extraAddressInfo, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetExtraAddressInfo (extraAddressInfo);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// setExtraAddressInfo(Bundle) returns the builder.
				/// </summary>
				[Register ("setExtraAddressInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetExtraAddressInfo_Landroid_os_Bundle_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetExtraAddressInfo (global::Android.OS.Bundle extraAddressInfo)
				{
					if (id_setExtraAddressInfo_Landroid_os_Bundle_ == IntPtr.Zero)
						id_setExtraAddressInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtraAddressInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// No conversion step is needed: the Bundle wrapper already holds a Java
					// reference, and JValue passes that handle directly. Nothing is created that
					// needs deleting, which is why this method has no try/finally.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (extraAddressInfo);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
					// Same dispatch as the string setters, returning the wrapped builder.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setExtraAddressInfo_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraAddressInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}


#pragma warning disable 0169
				/// <summary>
				/// Connector for setPhoneNumber.
				/// </summary>
				static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
				{
					if (cb_setPhoneNumber_Ljava_lang_String_ == null)
						cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPhoneNumber_Ljava_lang_String_);
					return cb_setPhoneNumber_Ljava_lang_String_;
				}

				static IntPtr n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
				{
					// Java-to-managed path for SetPhoneNumber, copying the argument without
					// freeing it.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetPhoneNumber (phoneNumber);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				[Register ("setPhoneNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetPhoneNumber (string phoneNumber)
				{
					if (id_setPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
						id_setPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The phone number is copied into a Java string local reference, which is
					// freed in finally.
					IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_phoneNumber);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPhoneNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_phoneNumber);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// Connector for setPostalCode.
				/// </summary>
				static Delegate GetSetPostalCode_Ljava_lang_String_Handler ()
				{
					if (cb_setPostalCode_Ljava_lang_String_ == null)
						cb_setPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPostalCode_Ljava_lang_String_);
					return cb_setPostalCode_Ljava_lang_String_;
				}

				static IntPtr n_SetPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
				{
					// Java-to-managed path for SetPostalCode, copying the argument string and
					// returning the override's builder.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetPostalCode (postalCode);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				[Register ("setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetPostalCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetPostalCode (string postalCode)
				{
					if (id_setPostalCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setPostalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The postal code goes to Java as a string local reference. Because it travels
					// as text, a value such as "01234" keeps its leading zero.
					IntPtr native_postalCode = JNIEnv.NewString (postalCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_postalCode);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPostalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Frees the postal code reference after the call.
						JNIEnv.DeleteLocalRef (native_postalCode);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// Connector for setState.
				/// </summary>
				static Delegate GetSetState_Ljava_lang_String_Handler ()
				{
					if (cb_setState_Ljava_lang_String_ == null)
						cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetState_Ljava_lang_String_);
					return cb_setState_Ljava_lang_String_;
				}

				static IntPtr n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
				{
					// Java-to-managed path for SetState, copying the argument string and returning
					// the override's builder.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string state = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetState (state);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				[Register ("setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetState_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetState (string state)
				{
					if (id_setState_Ljava_lang_String_ == IntPtr.Zero)
						id_setState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The state is copied into a Java string, which is freed after the call.
					IntPtr native_state = JNIEnv.NewString (state);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_state);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Releases the argument reference; the returned builder wrapper has
						// already been made by this point.
						JNIEnv.DeleteLocalRef (native_state);
					}
				}

			}
		}

		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet", DoNotGenerateAcw=true)]
		public sealed partial class AddressInPaymentSheet : global::Java.Lang.Enum, global::Android.OS.IParcelable {

			/// <summary>
			/// Field IDs for this enum's CREATOR and its six constants exposed below. Each is
			/// resolved on first read and reused after that.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			static IntPtr DO_NOT_SHOW_jfieldId;
			static IntPtr NEED_BILLING_AND_SHIPPING_jfieldId;
			static IntPtr NEED_BILLING_SEND_SHIPPING_jfieldId;
			static IntPtr NEED_BILLING_SPAY_jfieldId;
			static IntPtr NEED_SHIPPING_SPAY_jfieldId;
			static IntPtr SEND_SHIPPING_jfieldId;
			/// <summary>
			/// IDs for valueOf and values. These are static Java methods, so they are resolved with
			/// GetStaticMethodID.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Method ID for writeToParcel on the enum.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

			/// <summary>
			/// The enum's own Parcelable.Creator, read from the Java static field on each access.
			/// </summary>
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Hide the address section on the Sheet. Developer can set this mode when the merchant does not need the customer's address information.</summary>
			[Register ("DO_NOT_SHOW")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet DoNotShow {
				get {
					// Each constant getter resolves its field ID once, then reads the static field
					// on every access and wraps the constant it holds.
					if (DO_NOT_SHOW_jfieldId == IntPtr.Zero)
						DO_NOT_SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DO_NOT_SHOW", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					// GetStaticObjectField returns a local reference to the enum constant, and
					// GetObject takes that reference over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DO_NOT_SHOW_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the billing address fields as well as the shipping fields on the Sheet. After the customer selects a billing address as well as a shipping address and proceeds to the next screen, the Sheet must respond with the onSheetUpdated(Bundle, CustomSheetUpdateListener) outcome. This is the default if the setAddressInPaymentSheet(AddressInPaymentSheet) is not called.</summary>
			[Register ("NEED_BILLING_AND_SHIPPING")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet NeedBillingAndShipping {
				get {
					// Field ID for NEED_BILLING_AND_SHIPPING. Its JNI descriptor types it as this
					// enum.
					if (NEED_BILLING_AND_SHIPPING_jfieldId == IntPtr.Zero)
						NEED_BILLING_AND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_AND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_AND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the billing fields first and then the shipping fields on the Sheet. After the customer selects a billing address and proceeds to the next screen, the Sheet must respond with the onSheetUpdated(Bundle, CustomSheetUpdateListener) outcome. This is useful when the merchant wants to finalize the billing address before handling the shipping address.</summary>
			[Register ("NEED_BILLING_SEND_SHIPPING")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet NeedBillingSendShipping {
				get {
					// Field ID for NEED_BILLING_SEND_SHIPPING, looked up by that exact Java
					// constant name.
					if (NEED_BILLING_SEND_SHIPPING_jfieldId == IntPtr.Zero)
						NEED_BILLING_SEND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_SEND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_SEND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the billing address fields on the Sheet. After the customer selects a billing address and proceeds to the next screen, the Sheet must respond with the onSheetUpdated(Bundle, CustomSheetUpdateListener) outcome. Usually merchants apply this mode in a digital goods transaction since no physical shipping is not needed in this type of transaction.</summary>
			[Register ("NEED_BILLING_SPAY")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet NeedBillingSpay {
				get {
					// Field ID for NEED_BILLING_SPAY; a misspelt name here would make the JNI
					// lookup fail on first read.
					if (NEED_BILLING_SPAY_jfieldId == IntPtr.Zero)
						NEED_BILLING_SPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_SPAY", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_SPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the shipping address fields on the Sheet. Billing addresses are not shown by default since this mode is usually applied in digital goods transactions, in which no shipping is needed. - After the customer selects a shipping address and proceeds to the next screen, the Sheet must respond with the onSheetUpdated(Bundle, CustomSheetUpdateListener) outcome.</summary>
			[Register ("NEED_SHIPPING_SPAY")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet NeedShippingSpay {
				get {
					// Field ID for NEED_SHIPPING_SPAY, resolved on the first access.
					if (NEED_SHIPPING_SPAY_jfieldId == IntPtr.Zero)
						NEED_SHIPPING_SPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_SHIPPING_SPAY", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_SHIPPING_SPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the default billing address selected by the customer and move on to the shipping address selection. Usually merchants apply this mode in physical goods transactions</summary>
			[Register ("SEND_SHIPPING")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet SendShipping {
				get {
					// Field ID for SEND_SHIPPING, resolved on the first access.
					if (SEND_SHIPPING_jfieldId == IntPtr.Zero)
						SEND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference slot for the CustomSheetPaymentInfo$AddressInPaymentSheet enum
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overridden as the base class requires. The methods of this sealed enum call Java
			/// virtually and never take the nonvirtual path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AddressInPaymentSheet); }
			}

			/// <summary>
			/// Internal activation constructor: code outside this assembly cannot create values,
			/// only receive wrappers of Java's own constants.
			/// </summary>
			internal AddressInPaymentSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for describeContents on the enum class.
			/// </summary>
			static IntPtr id_describeContents;

			/// <summary>
			/// Empty connector string: the class is sealed, so no managed override can exist and no
			/// Java-to-managed callback is registered.
			/// </summary>
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Plain virtual call with the cached ID; the int comes back directly.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
			}
		}

	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		public sealed partial class AddressInPaymentSheet : global::Java.Lang.Enum, global::Android.OS.IParcelable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.AddressInPaymentSheet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet ValueOf (string name)
			{
				// valueOf is static, so its ID comes from GetStaticMethodID and the call goes to
				// the class, not to an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
				// The name becomes a Java string local reference, which is freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java enum valueOf matches the exact constant name, for example "DO_NOT_SHOW"
					// for DoNotShow. An unknown name makes Java throw IllegalArgumentException,
					// which surfaces here as a managed exception before the finally frees the
					// string.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.AddressInPaymentSheet']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet[] Values ()
			{
				// values is static and returns a Java array of the constants.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
				// GetArray copies the Java array into a managed array of AddressInPaymentSheet
				// wrappers and, with TransferLocalRef, frees the array's local reference. Changing
				// the managed array does not affect Java.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.AddressInPaymentSheet']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] ParcelableWriteFlags flags)
			{
				// Method ID for the enum's writeToParcel.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The flags become their int value; for example, ReturnValue is sent as 1.
				__args [1] = new JValue ((int) flags);
				// Virtual call only, since the sealed enum has no managed subclass to guard
				// against.
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cache slot for the CustomSheetPaymentInfo$Builder class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// This class_ref is the one every method ID in Builder is resolved against. Inside
			/// Builder it shadows the outer class's member of the same name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact Builder calls Java virtually; a managed subclass of Builder takes the
			/// nonvirtual branches.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Activation constructor that wraps the builder handles the setters get back from
			/// Java.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the no-argument &lt;init&gt;()V.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/constructor[@name='CustomSheetPaymentInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already attached to a Java builder, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclass of Builder: its own registered Java class is instantiated
					// through the ()V constructor, so Java-side calls to overridden members route
					// back to it.
					if (GetType () != typeof (Builder)) {
						// Allocates the subclass's Java object. The no-argument form needs no
						// JValue array.
						var __o = global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V");
						SetHandle (__o, JniHandleOwnership.TransferLocalRef);
						// Runs the no-argument constructor after the handle is registered.
						global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
						return;
					}

					// Exact Builder: resolves the bound class's ()V constructor and caches it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates the Java builder and takes over its local reference as this
					// wrapper's handle.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor. Until this step the builder object's Java fields
					// hold their default values.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Build's Register attribute, used when a managed Builder subclass
			/// overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for a Build override: returns the managed result's Java object
			/// as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;", "GetBuildHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo Build ()
			{
				// build's ID, resolved on the builder class on the first call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;");

				// Exact Builder calls build virtually and wraps the returned
				// CustomSheetPaymentInfo; a subclass calls it nonvirtually. A typical chain is new
				// Builder().SetMerchantId(id).SetOrderNumber(n).Build(): each setter returns a
				// wrapper of the Java builder, and Build returns Java's payment-info object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached connector for enableEnforcePaymentSheet.
			/// </summary>
			static Delegate cb_enableEnforcePaymentSheet;
#pragma warning disable 0169
			/// <summary>
			/// Connector for EnableEnforcePaymentSheet, a builder method with no arguments.
			/// </summary>
			static Delegate GetEnableEnforcePaymentSheetHandler ()
			{
				if (cb_enableEnforcePaymentSheet == null)
					cb_enableEnforcePaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableEnforcePaymentSheet);
				return cb_enableEnforcePaymentSheet;
			}

			/// <summary>
			/// Java-to-managed path: runs the override and returns its builder as a local
			/// reference.
			/// </summary>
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
				// Method ID for enableEnforcePaymentSheet().
				if (id_enableEnforcePaymentSheet == IntPtr.Zero)
					id_enableEnforcePaymentSheet = JNIEnv.GetMethodID (class_ref, "enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");

				// Takes no argument, so no JValue array is needed. The returned builder is
				// wrapped, and the local reference is released.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_enableEnforcePaymentSheet), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableEnforcePaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached connector for setAddressInPaymentSheet.
			/// </summary>
			static Delegate cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_;
#pragma warning disable 0169
			static Delegate GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_Handler ()
			{
				if (cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ == null)
					cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_);
				return cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_;
			}

			/// <summary>
			/// Wraps the incoming enum constant without taking over its reference, passes it to the
			/// override, and returns the resulting builder.
			/// </summary>
			static IntPtr n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressInPaymentSheet)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// Method ID for setAddressInPaymentSheet, resolved once.
				if (id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ == IntPtr.Zero)
					id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_ = JNIEnv.GetMethodID (class_ref, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The enum wrapper's handle is passed directly. Nothing is created here, so
				// nothing needs deleting afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (addressInPaymentSheet);
				// Passing, for example, AddressInPaymentSheet.DoNotShow hands that Java constant
				// to the Java setter. The returned builder is wrapped as usual.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_AddressInPaymentSheet_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached connector for setAllowedCardBrands.
			/// </summary>
			static Delegate cb_setAllowedCardBrands_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAllowedCardBrands_Ljava_util_List_Handler ()
			{
				if (cb_setAllowedCardBrands_Ljava_util_List_ == null)
					cb_setAllowedCardBrands_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllowedCardBrands_Ljava_util_List_);
				return cb_setAllowedCardBrands_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed path: wraps the incoming java.util.List without taking over its
			/// reference, calls the override, and returns the builder as a local reference.
			/// </summary>
			static IntPtr n_SetAllowedCardBrands_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brands)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the Java list as IList<SpaySdk.Brand>. DoNotTransfer is used
				// because the reference belongs to the Java caller.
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
				// Method ID for setAllowedCardBrands(List).
				if (id_setAllowedCardBrands_Ljava_util_List_ == IntPtr.Zero)
					id_setAllowedCardBrands_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// ToLocalJniHandle produces a java.util.List local reference for the managed list.
				// This method owns that reference and deletes it in finally.
				IntPtr native_brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand>.ToLocalJniHandle (brands);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_brands);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __ret;
					// Makes the virtual or nonvirtual setAllowedCardBrands call with the list
					// argument. The returned builder is wrapped before the list reference is
					// freed.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAllowedCardBrands_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the list's local reference, even if Java threw.
					JNIEnv.DeleteLocalRef (native_brands);
				}
			}

			/// <summary>
			/// Cached connector for setCardHolderNameEnabled(boolean).
			/// </summary>
			static Delegate cb_setCardHolderNameEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector whose delegate takes a bool third argument, because the Java parameter is
			/// a primitive boolean.
			/// </summary>
			static Delegate GetSetCardHolderNameEnabled_ZHandler ()
			{
				if (cb_setCardHolderNameEnabled_Z == null)
					cb_setCardHolderNameEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCardHolderNameEnabled_Z);
				return cb_setCardHolderNameEnabled_Z;
			}

			/// <summary>
			/// Passes the Java boolean straight to the managed override; it needs no conversion or
			/// reference handling.
			/// </summary>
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
				// Resolves setCardHolderNameEnabled on the builder class once.
				if (id_setCardHolderNameEnabled_Z == IntPtr.Zero)
					id_setCardHolderNameEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A bool JValue carries the flag as a Java boolean.
				__args [0] = new JValue (isCardHolderNameRequired);
				// Virtual call for exact Builder, nonvirtual call for a subclass. Either way the
				// returned builder is wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardHolderNameEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached connector for setCardInfo.
			/// </summary>
			static Delegate cb_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
#pragma warning disable 0169
			static Delegate GetSetCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler ()
			{
				if (cb_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == null)
					cb_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_);
				return cb_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
			}

			/// <summary>
			/// Wraps the incoming CardInfo without taking over its reference and returns the
			/// override's builder.
			/// </summary>
			static IntPtr n_SetCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardInfo)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// Method ID for setCardInfo(CardInfo), resolved once.
				if (id_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == IntPtr.Zero)
					id_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNIEnv.GetMethodID (class_ref, "setCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// CardInfo's handle goes to Java as is; the caller keeps ownership of its wrapper.
				__args [0] = new JValue (cardInfo);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached connector for setCustomSheet. The matching method sits in the next partial
			/// declaration of Builder.
			/// </summary>
			static Delegate cb_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
#pragma warning disable 0169
			static Delegate GetSetCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler ()
			{
				if (cb_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
					cb_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
				return cb_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
			}

			/// <summary>
			/// Wraps the incoming Sheet.CustomSheet handle without taking it over, then returns the
			/// override's builder.
			/// </summary>
			static IntPtr n_SetCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customSheet)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet customSheet = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet>(native_customSheet, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomSheet (customSheet));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setCustomSheet.
			/// </summary>
			static IntPtr id_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;

			/// <summary>
			/// Connector and method-ID statics for the remaining Builder setters, used by the
			/// methods in the later partial declarations of Builder. Each pair is filled lazily on
			/// first use.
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

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	partial class CustomSheetPaymentInfo {
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setCustomSheet' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.CustomSheet']]"
			[global::Android.Runtime.Register ("setCustomSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetCustomSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet customSheet)
			{
				// Resolves setCustomSheet once on the builder class.
				if (id_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
					id_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "setCustomSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The sheet wrapper's handle is passed directly, so nothing is allocated that
					// needs freeing.
					__args [0] = new JValue (customSheet);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					// Virtual call for exact Builder, nonvirtual call for a subclass. The returned
					// builder is wrapped through GetObject.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for setExtraPaymentInfo. cb_setExtraPaymentInfo_Landroid_os_Bundle_ is
			/// declared in the earlier Builder declaration.
			/// </summary>
			static Delegate GetSetExtraPaymentInfo_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtraPaymentInfo_Landroid_os_Bundle_ == null)
					cb_setExtraPaymentInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraPaymentInfo_Landroid_os_Bundle_);
				return cb_setExtraPaymentInfo_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path: wraps the Bundle argument without taking over its reference
			/// and returns the override's builder.
			/// </summary>
			static IntPtr n_SetExtraPaymentInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraPaymentInfo)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var extraPaymentInfo = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extraPaymentInfo, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExtraPaymentInfo (extraPaymentInfo));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setExtraPaymentInfo' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[global::Android.Runtime.Register ("setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetExtraPaymentInfo_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetExtraPaymentInfo (global::Android.OS.Bundle extraPaymentInfo)
			{
				// Method ID for setExtraPaymentInfo(Bundle), resolved once.
				if (id_setExtraPaymentInfo_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtraPaymentInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Bundle handle is passed as is; the caller's wrapper still owns its
					// reference.
					__args [0] = new JValue (extraPaymentInfo);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExtraPaymentInfo_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraPaymentInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for setFastCheckoutStatus(boolean).
			/// </summary>
			static Delegate GetSetFastCheckoutStatus_ZHandler ()
			{
				if (cb_setFastCheckoutStatus_Z == null)
					cb_setFastCheckoutStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFastCheckoutStatus_Z);
				return cb_setFastCheckoutStatus_Z;
			}

			/// <summary>
			/// Hands the Java boolean to the managed override and returns its builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetFastCheckoutStatus_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFastCheckoutStatus (value));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setFastCheckoutStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetFastCheckoutStatus_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetFastCheckoutStatus (bool value)
			{
				if (id_setFastCheckoutStatus_Z == IntPtr.Zero)
					id_setFastCheckoutStatus_Z = JNIEnv.GetMethodID (class_ref, "setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool travels as a Java boolean JValue.
					__args [0] = new JValue (value);
					// Virtual call for exact Builder, nonvirtual call on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setFastCheckoutStatus_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFastCheckoutStatus", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setMerchantCountryCode.
			/// </summary>
			static Delegate GetSetMerchantCountryCode_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantCountryCode_Ljava_lang_String_ == null)
					cb_setMerchantCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantCountryCode_Ljava_lang_String_);
				return cb_setMerchantCountryCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the incoming Java string to managed without freeing it, calls the override,
			/// and returns its builder.
			/// </summary>
			static IntPtr n_SetMerchantCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantCountryCode)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var merchantCountryCode = JNIEnv.GetString (native_merchantCountryCode, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantCountryCode (merchantCountryCode));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setMerchantCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetMerchantCountryCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetMerchantCountryCode (string merchantCountryCode)
			{
				if (id_setMerchantCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// Java string for the country code; the finally block deletes it.
				var native_merchantCountryCode = JNIEnv.NewString (merchantCountryCode);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantCountryCode);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					// Makes the dispatch and wraps the returned builder before the string
					// reference is released.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the country code's local reference.
					JNIEnv.DeleteLocalRef (native_merchantCountryCode);
				}
			}

			/// <summary>
			/// Connector for setMerchantId.
			/// </summary>
			static Delegate GetSetMerchantId_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantId_Ljava_lang_String_ == null)
					cb_setMerchantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantId_Ljava_lang_String_);
				return cb_setMerchantId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for SetMerchantId, copying the argument string and returning
			/// the override's builder.
			/// </summary>
			static IntPtr n_SetMerchantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var merchantId = JNIEnv.GetString (native_merchantId, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantId (merchantId));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setMerchantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetMerchantId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetMerchantId (string merchantId)
			{
				if (id_setMerchantId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The merchant ID is copied into a Java string local reference.
				var native_merchantId = JNIEnv.NewString (merchantId);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantId);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the merchant ID string reference after the call.
					JNIEnv.DeleteLocalRef (native_merchantId);
				}
			}

			/// <summary>
			/// Connector for setMerchantName.
			/// </summary>
			static Delegate GetSetMerchantName_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantName_Ljava_lang_String_ == null)
					cb_setMerchantName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantName_Ljava_lang_String_);
				return cb_setMerchantName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for SetMerchantName, copying the argument string and returning
			/// the override's builder.
			/// </summary>
			static IntPtr n_SetMerchantName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var merchantName = JNIEnv.GetString (native_merchantName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantName (merchantName));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setMerchantName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetMerchantName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetMerchantName (string merchantName)
			{
				if (id_setMerchantName_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The merchant name becomes a Java string local reference, which is freed in
				// finally.
				var native_merchantName = JNIEnv.NewString (merchantName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantName);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the merchant name reference.
					JNIEnv.DeleteLocalRef (native_merchantName);
				}
			}

			/// <summary>
			/// Connector for setOrderNumber.
			/// </summary>
			static Delegate GetSetOrderNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setOrderNumber_Ljava_lang_String_ == null)
					cb_setOrderNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderNumber_Ljava_lang_String_);
				return cb_setOrderNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for SetOrderNumber, copying the argument string and returning
			/// the override's builder.
			/// </summary>
			static IntPtr n_SetOrderNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderNumber)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var orderNumber = JNIEnv.GetString (native_orderNumber, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderNumber (orderNumber));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setOrderNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetOrderNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetOrderNumber (string orderNumber)
			{
				if (id_setOrderNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setOrderNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The order number goes to Java as text, so "000123" arrives with its zeros
				// intact.
				var native_orderNumber = JNIEnv.NewString (orderNumber);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_orderNumber);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setOrderNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the order number string reference.
					JNIEnv.DeleteLocalRef (native_orderNumber);
				}
			}

			/// <summary>
			/// Connector for setPaymentCardBrand. Its argument is a SpaySdk.Brand reference.
			/// </summary>
			static Delegate GetSetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler ()
			{
				if (cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == null)
					cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_);
				return cb_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_;
			}

			/// <summary>
			/// Wraps the incoming SpaySdk.Brand handle without taking it over and returns the
			/// override's builder.
			/// </summary>
			static IntPtr n_SetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrand)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var cardBrand = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand> (native_cardBrand, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardBrand (cardBrand));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setPaymentCardBrand' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.SpaySdk.Brand']]"
			[global::Android.Runtime.Register ("setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentCardBrand (global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand cardBrand)
			{
				if (id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ == IntPtr.Zero)
					id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The brand wrapper's handle is passed directly; nothing here needs freeing.
					__args [0] = new JValue (cardBrand);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentCardBrand_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardBrand", "(Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for setPaymentCardLast4DPAN.
			/// </summary>
			static Delegate GetSetPaymentCardLast4DPAN_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentCardLast4DPAN_Ljava_lang_String_ == null)
					cb_setPaymentCardLast4DPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardLast4DPAN_Ljava_lang_String_);
				return cb_setPaymentCardLast4DPAN_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for SetPaymentCardLast4DPAN, copying the argument string and
			/// returning the override's builder.
			/// </summary>
			static IntPtr n_SetPaymentCardLast4DPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_last4digits)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var last4digits = JNIEnv.GetString (native_last4digits, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardLast4DPAN (last4digits));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/class[@name='Builder']/method[@name='setPaymentCardLast4DPAN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentCardLast4DPAN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentCardLast4DPAN (string last4digits)
			{
				if (id_setPaymentCardLast4DPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentCardLast4DPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The digits are passed as a Java string, so "0042" keeps its leading zeros. No
				// length or digit check happens on this side.
				var native_last4digits = JNIEnv.NewString (last4digits);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_last4digits);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __rm;
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentCardLast4DPAN_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentCardLast4DPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the digits' string reference.
					JNIEnv.DeleteLocalRef (native_last4digits);
				}
			}

			/// <summary>
			/// Connector for setPaymentCardLast4FPAN. The setter itself is in the following partial
			/// declaration of Builder.
			/// </summary>
			static Delegate GetSetPaymentCardLast4FPAN_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentCardLast4FPAN_Ljava_lang_String_ == null)
					cb_setPaymentCardLast4FPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentCardLast4FPAN_Ljava_lang_String_);
				return cb_setPaymentCardLast4FPAN_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for SetPaymentCardLast4FPAN, copying the argument string and
			/// returning the override's builder.
			/// </summary>
			static IntPtr n_SetPaymentCardLast4FPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_last4digits)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var last4digits = JNIEnv.GetString (native_last4digits, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentCardLast4FPAN (last4digits));
				return __ret;
			}
		}
	}
}

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']"
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']"
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setPaymentCardLast4FPAN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentCardLast4FPAN_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentCardLast4FPAN (string last4digits)
			{
				// Resolves setPaymentCardLast4FPAN on the builder class once.
				if (id_setPaymentCardLast4FPAN_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentCardLast4FPAN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentCardLast4FPAN", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// Java string for the digits, deleted in finally.
				IntPtr native_last4digits = JNIEnv.NewString (last4digits);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_last4digits);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __ret;
					// Virtual call for exact Builder, nonvirtual call for a subclass. The returned
					// builder is wrapped before the string is freed.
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
				// Method ID for setPaymentProtocol, resolved once.
				if (id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ == IntPtr.Zero)
					id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ = JNIEnv.GetMethodID (class_ref, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The PaymentProtocol constant's handle passes directly, so Java receives the same
				// constant the caller chose, for example PaymentProtocol.ProtocolEmv.
				__args [0] = new JValue (paymentProtocol);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __ret;
				// Same dispatch as the other setters, returning the wrapped builder.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
#pragma warning disable 0169
			/// <summary>
			/// Connector named in SetPaymentProtocol's Register attribute. It is declared after the
			/// method, which C# allows because member order does not matter.
			/// </summary>
			static Delegate GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_Handler ()
			{
				if (cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ == null)
					cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_);
				return cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_;
			}

			/// <summary>
			/// Wraps the incoming PaymentProtocol constant without taking it over and returns the
			/// override's builder.
			/// </summary>
			static IntPtr n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_PaymentProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentProtocol)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol paymentProtocol = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (native_paymentProtocol, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentProtocol (paymentProtocol));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setPaymentShippingMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPaymentShippingMethod", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetPaymentShippingMethod_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetPaymentShippingMethod (string shippingMethod)
			{
				// Method ID for setPaymentShippingMethod.
				if (id_setPaymentShippingMethod_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaymentShippingMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaymentShippingMethod", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				// The shipping method becomes a Java string local reference.
				IntPtr native_shippingMethod = JNIEnv.NewString (shippingMethod);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_shippingMethod);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __ret;
					// Virtual call for exact Builder, nonvirtual call for a subclass.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPaymentShippingMethod_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentShippingMethod", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the shipping method's string reference, even if Java threw.
					JNIEnv.DeleteLocalRef (native_shippingMethod);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Connector for setPaymentShippingMethod.
			/// </summary>
			static Delegate GetSetPaymentShippingMethod_Ljava_lang_String_Handler ()
			{
				if (cb_setPaymentShippingMethod_Ljava_lang_String_ == null)
					cb_setPaymentShippingMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentShippingMethod_Ljava_lang_String_);
				return cb_setPaymentShippingMethod_Ljava_lang_String_;
			}

			static IntPtr n_SetPaymentShippingMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingMethod)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java argument string without freeing it, since it belongs to the Java
				// caller.
				string shippingMethod = JNIEnv.GetString (native_shippingMethod, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentShippingMethod (shippingMethod));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Builder']/method[@name='setRecurringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;", "GetSetRecurringEnabled_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder SetRecurringEnabled (bool isRecurring)
			{
				// Method ID for setRecurringEnabled(boolean).
				if (id_setRecurringEnabled_Z == IntPtr.Zero)
					id_setRecurringEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The flag travels as a Java boolean JValue.
				__args [0] = new JValue (isRecurring);
				// Virtual call for exact Builder, nonvirtual call for a subclass.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setRecurringEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}
#pragma warning disable 0169
			/// <summary>
			/// Connector for setRecurringEnabled(boolean).
			/// </summary>
			static Delegate GetSetRecurringEnabled_ZHandler ()
			{
				if (cb_setRecurringEnabled_Z == null)
					cb_setRecurringEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRecurringEnabled_Z);
				return cb_setRecurringEnabled_Z;
			}

			/// <summary>
			/// Passes the Java boolean to the managed override and returns its builder.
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
			/// Class reference slot for the CustomSheetPaymentInfo$PaymentProtocol enum.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overridden as the base class requires. This sealed enum's methods call Java
			/// virtually only.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentProtocol); }
			}


			/// <summary>
			/// Field IDs for CREATOR and the constants, each zero until its property is first read.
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
				// Reads the enum's CREATOR static field, resolving its ID on first use.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for PROTOCOL_3DS, declared beside its property rather than with the other
			/// constant field IDs.
			/// </summary>
			static IntPtr PROTOCOL_3DS_jfieldId;
			// AttributeName: "PROTOCOL_3DS"
			[global::Android.Runtime.Register ("PROTOCOL_3DS")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol Protocol3ds {
				get {
					// Resolves PROTOCOL_3DS's field ID once, then reads the constant and wraps it
					// on every access.
					if (PROTOCOL_3DS_jfieldId == IntPtr.Zero)
						PROTOCOL_3DS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_3DS", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_3DS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// AttributeName: "PROTOCOL_COF"
			[global::Android.Runtime.Register ("PROTOCOL_COF")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol ProtocolCof {
				get {
					// Same lazy field lookup for PROTOCOL_COF.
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
					// Same lazy field lookup for PROTOCOL_EMV.
					if (PROTOCOL_EMV_jfieldId == IntPtr.Zero)
						PROTOCOL_EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_EMV", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_EMV_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal activation constructor; code outside this assembly receives only wrappers
			/// of Java's own constants.
			/// </summary>
			internal PaymentProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// AttributeName: "PROTOCOL_OTHER"
			[global::Android.Runtime.Register ("PROTOCOL_OTHER")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol ProtocolOther {
				get {
					// Same lazy field lookup for PROTOCOL_OTHER.
					if (PROTOCOL_OTHER_jfieldId == IntPtr.Zero)
						PROTOCOL_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_OTHER", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static method ID for convert(String).
			/// </summary>
			static IntPtr id_convert_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol Convert (string type)
			{
				// convert is a static Java method on the enum, so its ID comes from
				// GetStaticMethodID.
				if (id_convert_Ljava_lang_String_ == IntPtr.Zero)
					id_convert_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
				// The type string becomes a Java string local reference. Which strings map to
				// which constant is decided in Java.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_type);
					// Calls convert on the class and wraps the returned constant. The argument's
					// local reference is freed afterwards in finally.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod (class_ref, id_convert_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Method ID for describeContents on the enum.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Virtual call only, since the class is sealed.
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			/// <summary>
			/// Static method ID for valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
				// The name as a Java string local reference, freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java enum valueOf needs the exact constant name, for example "PROTOCOL_EMV"
					// for ProtocolEmv. Any other string makes Java throw, which surfaces as a
					// managed exception.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
				// Copies the Java array returned by values() into a managed PaymentProtocol[] and
				// frees the array reference.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol));
			}

			/// <summary>
			/// Method ID for the enum's writeToParcel.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.PaymentProtocol']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The flags pass as their int value; for example, ReturnValue is sent as 1.
				__args [1] = new JValue ((int) flags);
				// Plain virtual call with no subclass branch, because the enum is sealed.
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}
	}
}
