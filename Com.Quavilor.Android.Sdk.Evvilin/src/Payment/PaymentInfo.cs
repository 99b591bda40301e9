/*
 * Lets C# code work with a set of Java payment classes through JNI. It covers PaymentInfo with
 * read-only accessors, nested Builder classes that assemble PaymentInfo, Address and Amount values
 * through chained setters, and two Java enum wrappers, AddressInPaymentSheet and PaymentProtocol.
 * The wrapper members share one path: resolve the Java class through class_ref, cache a JNI method
 * or field ID in a static field on first use, pack arguments into a stack JValue array, call Java,
 * then wrap the returned handle as a managed peer. The n_ methods run the other way: Java calls
 * them when the managed type is a subclass, and the Get...Handler methods hand them to the
 * runtime. No payment data is kept in C#; each property reads through to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Payment
{
	// Metadata.xml XPath base reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Static cache for PaymentInfo's Java class reference. It starts as IntPtr.Zero and
		/// FindClass fills it in, so the class lookup happens once and not on every call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class that every PaymentInfo member works against. All cached method
		/// and field IDs below come from it, and ThresholdClass returns it. The string must match
		/// the Java name in the Register attribute on the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache by ref. A zero field triggers the lookup and stores
				// the result; a non-zero field is returned as it is.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class owns the implementations wrapped here. The
		/// non-virtual branches pass it so that Java runs PaymentInfo's own method body even on a
		/// subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance wrapper compares this with GetType(). If they are equal, the object is
		/// exactly PaymentInfo and an ordinary virtual Java call is correct. A managed subclass
		/// makes them differ, which switches the call to the non-virtual form.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one Builder.Build returns. The
		/// transfer value decides whether the new peer takes over releasing javaReference or leaves
		/// that to the caller.
		/// </summary>
		protected PaymentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// JNI field ID of the static CREATOR field. It is looked up on the first read of Creator
		/// and then reused; field IDs stay valid while the class is loaded.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the ID is cached. The field's value is fetched anew on each read, so no
				// static here holds a Java object.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read returns a new local reference to the Parcelable.Creator object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, which releases it,
				// so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a Parcel. It is used only when the
		/// object being built is exactly PaymentInfo.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/constructor[@name='PaymentInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe PaymentInfo (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime has already bound this peer to a Java object, as
			// when Java code created the instance and the managed constructor runs afterwards.
			// Returning here stops a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the target constructor: one android.os.Parcel argument, void
			// result. The subclass branch needs it as text to find the same constructor on the
			// subclass's own Java class.
			const string __id = "(Landroid/os/Parcel;)V";
			// One argument slot on the stack. It does not need to outlive this constructor,
			// because both creation steps finish before the constructor returns.
			JValue *__args = stackalloc JValue [1];
			// Stores the Parcel's handle. The Parcel wrapper stays owned by the caller and is not
			// released here.
			__args [0] = new JValue (source);
			// A managed subclass has its own Java class, so the Java object must come from that
			// class and not from PaymentInfo's class_ref. Otherwise Java callbacks would never
			// reach the subclass's overrides.
			if (GetType () != typeof (PaymentInfo)) {
				// StartCreateInstance allocates the Java object without running a constructor.
				// SetHandle binds it to this peer first, so any overridable method the Java
				// constructor calls is already routed to the managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the object just bound, with the same stack
				// arguments.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact-type path: the constructor ID is resolved against PaymentInfo's class once and
			// then reused for later instances.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			// Same two-step creation as the subclass branch, but it uses the cached class and
			// constructor ID instead of looking up the signature.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			// From here on the peer owns the new Java object's reference, which it took over
			// through TransferLocalRef above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		/// <summary>
		/// Keeps the callback delegate for getAllowedCardBrands once built. Holding it in a static
		/// field also keeps the delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAllowedCardBrands;
		/// <summary>
		/// The Register attribute on AllowedCardBrands names this method. The runtime calls it when
		/// a managed subclass's Java peer needs a native body for getAllowedCardBrands.
		/// </summary>
		static Delegate GetGetAllowedCardBrandsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllowedCardBrands so that a managed
			// exception is passed to the runtime rather than unwinding through Java frames. The
			// wrapper is built only on the first request.
			if (cb_getAllowedCardBrands == null)
				cb_getAllowedCardBrands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedCardBrands);
			return cb_getAllowedCardBrands;
		}

		/// <summary>
		/// Runs when Java calls getAllowedCardBrands on a subclass's Java object. It finds the
		/// managed peer and reads the managed property, so a C# override supplies the result.
		/// </summary>
		static IntPtr n_GetAllowedCardBrands (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the calling Java frame, so the lookup must not take
			// ownership of it; DoNotTransfer leaves the reference alone.
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList into a java.util.List local reference. Java receives it
			// as the return value and manages it from then on.
			return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand>.ToLocalJniHandle (__this.AllowedCardBrands);
		}

		/// <summary>
		/// Cached ID of getAllowedCardBrands, resolved once against class_ref and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getAllowedCardBrands;
		/// <summary>
		/// Reads the brand list from Java on each access. The IList returned wraps the
		/// java.util.List produced by that call, with CardInfo.Brand elements.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand> AllowedCardBrands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getAllowedCardBrands' and count(parameter)=0]"
			[Register ("getAllowedCardBrands", "()Ljava/util/List;", "GetGetAllowedCardBrandsHandler")]
			get {
				const string __id = "getAllowedCardBrands.()Ljava/util/List;";

				// The zero test makes the lookup lazy: the first read of the property pays for
				// GetMethodID, and later reads reuse the stored ID.
				if (id_getAllowedCardBrands == IntPtr.Zero)
					id_getAllowedCardBrands = JNIEnv.GetMethodID (class_ref, "getAllowedCardBrands", "()Ljava/util/List;");
				try {
					// For the exact type this is a virtual Java call. For a subclass,
					// CallNonvirtualObjectMethod runs PaymentInfo's own Java body. A virtual call
					// would route back through n_GetAllowedCardBrands into the C# override, which
					// would loop if that override read base.AllowedCardBrands. This branch looks
					// up its method ID on each call.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllowedCardBrands), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowedCardBrands", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getCardBrand, filled by GetGetCardBrandHandler on first use.
		/// </summary>
		static Delegate cb_getCardBrand;
		/// <summary>
		/// The runtime finds this by the name in the Register attribute on CardBrand and uses it
		/// only for managed subclasses.
		/// </summary>
		static Delegate GetGetCardBrandHandler ()
		{
			if (cb_getCardBrand == null)
				cb_getCardBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardBrand);
			return cb_getCardBrand;
		}

		/// <summary>
		/// Java-to-C# path for getCardBrand. It reads the managed CardBrand, so an override in a
		/// subclass decides the value Java sees.
		/// </summary>
		static IntPtr n_GetCardBrand (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the brand's Java object, while
			// the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CardBrand);
		}

		/// <summary>
		/// Cached ID of getCardBrand, whose JNI return type is the nested Java class
		/// CardInfo$Brand.
		/// </summary>
		static IntPtr id_getCardBrand;
		/// <summary>
		/// Returns the card brand held by the Java object, as a managed wrapper over a Java
		/// CardInfo.Brand instance obtained through GetObject.
		/// </summary>
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand CardBrand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getCardBrand' and count(parameter)=0]"
			[Register ("getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/payment/CardInfo$Brand;", "GetGetCardBrandHandler")]
			get {
				const string __id = "getCardBrand.()Lcom/quavilor/android/sdk/evvilin/payment/CardInfo$Brand;";

				if (id_getCardBrand == IntPtr.Zero)
					id_getCardBrand = JNIEnv.GetMethodID (class_ref, "getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/payment/CardInfo$Brand;");
				try {
					// GetObject with TransferLocalRef wraps the returned reference and takes over
					// releasing it. If the runtime already has a managed peer for that Java
					// object, GetObject reuses it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand> (JNIEnv.CallObjectMethod  (Handle, id_getCardBrand), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardBrand", "()Lcom/quavilor/android/sdk/evvilin/payment/CardInfo$Brand;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIsCardHolderNameRequired callback. The Func returns bool to
		/// match the JNI boolean result.
		/// </summary>
		static Delegate cb_getIsCardHolderNameRequired;
		/// <summary>
		/// Builds the delegate once. The Register attribute on IsCardHolderNameRequired names this
		/// method.
		/// </summary>
		static Delegate GetGetIsCardHolderNameRequiredHandler ()
		{
			if (cb_getIsCardHolderNameRequired == null)
				cb_getIsCardHolderNameRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsCardHolderNameRequired);
			return cb_getIsCardHolderNameRequired;
		}

		/// <summary>
		/// Java-to-C# path for getIsCardHolderNameRequired. The bool goes back to Java as a JNI
		/// boolean, with no references to manage.
		/// </summary>
		static bool n_GetIsCardHolderNameRequired (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override answers instead of PaymentInfo's
			// Java method.
			return __this.IsCardHolderNameRequired;
		}

		/// <summary>
		/// Cached ID of getIsCardHolderNameRequired, signature ()Z.
		/// </summary>
		static IntPtr id_getIsCardHolderNameRequired;
		/// <summary>
		/// Boolean read straight from the Java getter. PaymentInfo.Builder.SetCardHolderNameEnabled
		/// takes a parameter named isCardHolderNameRequired.
		/// </summary>
		public virtual unsafe bool IsCardHolderNameRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getIsCardHolderNameRequired' and count(parameter)=0]"
			[Register ("getIsCardHolderNameRequired", "()Z", "GetGetIsCardHolderNameRequiredHandler")]
			get {
				const string __id = "getIsCardHolderNameRequired.()Z";

				if (id_getIsCardHolderNameRequired == IntPtr.Zero)
					id_getIsCardHolderNameRequired = JNIEnv.GetMethodID (class_ref, "getIsCardHolderNameRequired", "()Z");
				try {
					// CallBooleanMethod returns a primitive, so unlike the object getters there is
					// nothing to wrap or release. The non-virtual branch still bypasses a subclass
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsCardHolderNameRequired);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsCardHolderNameRequired", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIsGiftCardPurchase callback, created once and kept alive by
		/// this field.
		/// </summary>
		static Delegate cb_getIsGiftCardPurchase;
		static Delegate GetGetIsGiftCardPurchaseHandler ()
		{
			if (cb_getIsGiftCardPurchase == null)
				cb_getIsGiftCardPurchase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsGiftCardPurchase);
			return cb_getIsGiftCardPurchase;
		}

		/// <summary>
		/// Java calls this for subclasses. It returns the managed IsGiftCardPurchase, so an
		/// override takes precedence.
		/// </summary>
		static bool n_GetIsGiftCardPurchase (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGiftCardPurchase;
		}

		static IntPtr id_getIsGiftCardPurchase;
		/// <summary>
		/// Boolean from the Java getter getIsGiftCardPurchase.
		/// PaymentInfo.Builder.SetIsGiftCardPurchase is the builder call with the matching name.
		/// </summary>
		public virtual unsafe bool IsGiftCardPurchase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getIsGiftCardPurchase' and count(parameter)=0]"
			[Register ("getIsGiftCardPurchase", "()Z", "GetGetIsGiftCardPurchaseHandler")]
			get {
				const string __id = "getIsGiftCardPurchase.()Z";

				if (id_getIsGiftCardPurchase == IntPtr.Zero)
					id_getIsGiftCardPurchase = JNIEnv.GetMethodID (class_ref, "getIsGiftCardPurchase", "()Z");
				try {
					// Subclasses reach PaymentInfo's Java body through
					// CallNonvirtualBooleanMethod, using an ID looked up from ThresholdClass on
					// each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsGiftCardPurchase);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsGiftCardPurchase", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIsRecurring callback.
		/// </summary>
		static Delegate cb_getIsRecurring;
		static Delegate GetGetIsRecurringHandler ()
		{
			if (cb_getIsRecurring == null)
				cb_getIsRecurring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRecurring);
			return cb_getIsRecurring;
		}

		/// <summary>
		/// Java-to-C# callback; the managed property value becomes the Java method's result.
		/// </summary>
		static bool n_GetIsRecurring (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecurring;
		}

		static IntPtr id_getIsRecurring;
		/// <summary>
		/// Boolean read from getIsRecurring. The builder method that takes an isRecurring argument
		/// is SetRecurringEnabled.
		/// </summary>
		public virtual unsafe bool IsRecurring {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getIsRecurring' and count(parameter)=0]"
			[Register ("getIsRecurring", "()Z", "GetGetIsRecurringHandler")]
			get {
				const string __id = "getIsRecurring.()Z";

				if (id_getIsRecurring == IntPtr.Zero)
					id_getIsRecurring = JNIEnv.GetMethodID (class_ref, "getIsRecurring", "()Z");
				try {
					// The exact type uses the cached id_getIsRecurring; any subclass uses a fresh
					// non-virtual lookup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getIsRecurring);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRecurring", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMerchantCountryCode callback.
		/// </summary>
		static Delegate cb_getMerchantCountryCode;
		static Delegate GetGetMerchantCountryCodeHandler ()
		{
			if (cb_getMerchantCountryCode == null)
				cb_getMerchantCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantCountryCode);
			return cb_getMerchantCountryCode;
		}

		/// <summary>
		/// Returns a string to Java: it reads the managed property and then turns the value into a
		/// Java string.
		/// </summary>
		static IntPtr n_GetMerchantCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a java.lang.String local reference from the C# string, and Java
			// takes it as the method's return value.
			return JNIEnv.NewString (__this.MerchantCountryCode);
		}

		/// <summary>
		/// Cached ID of getMerchantCountryCode, signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getMerchantCountryCode;
		/// <summary>
		/// Merchant country code as the Java object reports it. The text passes through unchanged,
		/// with no format check in C#.
		/// </summary>
		public virtual unsafe string MerchantCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getMerchantCountryCode' and count(parameter)=0]"
			[Register ("getMerchantCountryCode", "()Ljava/lang/String;", "GetGetMerchantCountryCodeHandler")]
			get {
				const string __id = "getMerchantCountryCode.()Ljava/lang/String;";

				if (id_getMerchantCountryCode == IntPtr.Zero)
					id_getMerchantCountryCode = JNIEnv.GetMethodID (class_ref, "getMerchantCountryCode", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a C# string and, with
					// TransferLocalRef, frees the local reference the call produced. String
					// getters therefore leave no JNI references behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantCountryCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantCountryCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMerchantId callback.
		/// </summary>
		static Delegate cb_getMerchantId;
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		/// <summary>
		/// Java-to-C# path for getMerchantId; it converts the managed string back into a Java
		/// string.
		/// </summary>
		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantId);
		}

		static IntPtr id_getMerchantId;
		/// <summary>
		/// Merchant identifier, read from Java on every access. SetMerchantId on
		/// PaymentInfo.Builder is where it is supplied.
		/// </summary>
		public virtual unsafe string MerchantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getMerchantId' and count(parameter)=0]"
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				const string __id = "getMerchantId.()Ljava/lang/String;";

				if (id_getMerchantId == IntPtr.Zero)
					id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
				try {
					// Each read produces a new C# string copied from Java; keeping the value
					// between reads is up to the caller.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMerchantName callback.
		/// </summary>
		static Delegate cb_getMerchantName;
		static Delegate GetGetMerchantNameHandler ()
		{
			if (cb_getMerchantName == null)
				cb_getMerchantName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantName);
			return cb_getMerchantName;
		}

		/// <summary>
		/// Runs when Java calls getMerchantName on a subclass's Java object.
		/// </summary>
		static IntPtr n_GetMerchantName (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local string reference is returned to Java, which takes over its lifetime.
			return JNIEnv.NewString (__this.MerchantName);
		}

		static IntPtr id_getMerchantName;
		/// <summary>
		/// Merchant name from the Java getter; PaymentInfo.Builder.SetMerchantName supplies it.
		/// </summary>
		public virtual unsafe string MerchantName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getMerchantName' and count(parameter)=0]"
			[Register ("getMerchantName", "()Ljava/lang/String;", "GetGetMerchantNameHandler")]
			get {
				const string __id = "getMerchantName.()Ljava/lang/String;";

				if (id_getMerchantName == IntPtr.Zero)
					id_getMerchantName = JNIEnv.GetMethodID (class_ref, "getMerchantName", "()Ljava/lang/String;");
				try {
					// Both branches return a C# string through GetString with TransferLocalRef.
					// Only the way the method is chosen differs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOrderNumber callback.
		/// </summary>
		static Delegate cb_getOrderNumber;
		static Delegate GetGetOrderNumberHandler ()
		{
			if (cb_getOrderNumber == null)
				cb_getOrderNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderNumber);
			return cb_getOrderNumber;
		}

		/// <summary>
		/// Java-to-C# path for getOrderNumber; it reads the managed property so that a C# override
		/// controls the answer.
		/// </summary>
		static IntPtr n_GetOrderNumber (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java copy of the managed order number for the Java caller.
			return JNIEnv.NewString (__this.OrderNumber);
		}

		static IntPtr id_getOrderNumber;
		/// <summary>
		/// Order number as a string from the Java getter. No numeric parsing happens here, so
		/// leading zeros or letters pass through unchanged.
		/// </summary>
		public virtual unsafe string OrderNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getOrderNumber' and count(parameter)=0]"
			[Register ("getOrderNumber", "()Ljava/lang/String;", "GetGetOrderNumberHandler")]
			get {
				const string __id = "getOrderNumber.()Ljava/lang/String;";

				if (id_getOrderNumber == IntPtr.Zero)
					id_getOrderNumber = JNIEnv.GetMethodID (class_ref, "getOrderNumber", "()Ljava/lang/String;");
				try {
					// A null result from Java comes back through GetString, so callers should
					// check for null before using the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOrderNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getShippingAddress callback.
		/// </summary>
		static Delegate cb_getShippingAddress;
		static Delegate GetGetShippingAddressHandler ()
		{
			if (cb_getShippingAddress == null)
				cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddress);
			return cb_getShippingAddress;
		}

		/// <summary>
		/// Java-to-C# path for getShippingAddress; the managed property supplies the Address.
		/// </summary>
		static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the Address's Java object. Java owns that
			// reference from now on.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
		}

		/// <summary>
		/// Cached ID of getShippingAddress, which returns the nested Java class
		/// PaymentInfo$Address.
		/// </summary>
		static IntPtr id_getShippingAddress;
		/// <summary>
		/// Shipping address as a PaymentInfo.Address wrapper. The address fields are read later
		/// through that wrapper's own properties, each of which is a separate Java call.
		/// </summary>
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address ShippingAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getShippingAddress' and count(parameter)=0]"
			[Register ("getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;", "GetGetShippingAddressHandler")]
			get {
				const string __id = "getShippingAddress.()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;";

				if (id_getShippingAddress == IntPtr.Zero)
					id_getShippingAddress = JNIEnv.GetMethodID (class_ref, "getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;");
				try {
					// The Address wrapper takes over the returned local reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address> (JNIEnv.CallObjectMethod  (Handle, id_getShippingAddress), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getVersion callback.
		/// </summary>
		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-C# callback that returns the managed Version as a Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		static IntPtr id_getVersion;
		/// <summary>
		/// Version text from the Java getter getVersion, read on every access.
		/// </summary>
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";

				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {
					// Exact type: a call through the cached ID. Subclass: a non-virtual call, so
					// PaymentInfo's Java implementation runs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets a subclass override of DescribeContents answer Java's Parcelable.describeContents
		/// call.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Cached ID of describeContents, looked up once against class_ref.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Returns the Parcelable content flags from Java. CallIntMethod passes the int
				// through unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getAddressInPaymentSheet callback.
		/// </summary>
		static Delegate cb_getAddressInPaymentSheet;
		static Delegate GetGetAddressInPaymentSheetHandler ()
		{
			if (cb_getAddressInPaymentSheet == null)
				cb_getAddressInPaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressInPaymentSheet);
			return cb_getAddressInPaymentSheet;
		}

		/// <summary>
		/// Java-to-C# path: the enum constant chosen by the managed method goes back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetAddressInPaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAddressInPaymentSheet ());
		}

		/// <summary>
		/// Cached ID of getAddressInPaymentSheet, which returns the nested Java enum
		/// PaymentInfo$AddressInPaymentSheet.
		/// </summary>
		static IntPtr id_getAddressInPaymentSheet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getAddressInPaymentSheet' and count(parameter)=0]"
		[Register ("getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;", "GetGetAddressInPaymentSheetHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet GetAddressInPaymentSheet ()
		{
			const string __id = "getAddressInPaymentSheet.()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;";

			if (id_getAddressInPaymentSheet == IntPtr.Zero)
				id_getAddressInPaymentSheet = JNIEnv.GetMethodID (class_ref, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
			try {

				// Returns the AddressInPaymentSheet constant the Java object holds, as the managed
				// wrapper of that Java enum constant.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallObjectMethod (Handle, id_getAddressInPaymentSheet), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getAmount callback.
		/// </summary>
		static Delegate cb_getAmount;
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java-to-C# path: the Amount from the managed GetAmount is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAmount ());
		}

		/// <summary>
		/// Cached ID of getAmount, which returns the nested Java class PaymentInfo$Amount.
		/// </summary>
		static IntPtr id_getAmount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getAmount' and count(parameter)=0]"
		[Register ("getAmount", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;", "GetGetAmountHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount GetAmount ()
		{
			const string __id = "getAmount.()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;";

			if (id_getAmount == IntPtr.Zero)
				id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;");
			try {

				// Wraps the Amount object. Its price strings are read later through Amount's own
				// properties, each a separate Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount> (JNIEnv.CallObjectMethod (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getPaymentProtocol callback.
		/// </summary>
		static Delegate cb_getPaymentProtocol;
		static Delegate GetGetPaymentProtocolHandler ()
		{
			if (cb_getPaymentProtocol == null)
				cb_getPaymentProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProtocol);
			return cb_getPaymentProtocol;
		}

		/// <summary>
		/// Java-to-C# path for getPaymentProtocol; a subclass override chooses the constant Java
		/// receives.
		/// </summary>
		static IntPtr n_GetPaymentProtocol (IntPtr jnienv, IntPtr native__this)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPaymentProtocol ());
		}

		/// <summary>
		/// Cached ID of getPaymentProtocol, which returns the nested Java enum
		/// PaymentInfo$PaymentProtocol.
		/// </summary>
		static IntPtr id_getPaymentProtocol;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='getPaymentProtocol' and count(parameter)=0]"
		[Register ("getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;", "GetGetPaymentProtocolHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol GetPaymentProtocol ()
		{
			const string __id = "getPaymentProtocol.()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;";

			if (id_getPaymentProtocol == IntPtr.Zero)
				id_getPaymentProtocol = JNIEnv.GetMethodID (class_ref, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;");
			try {

				// Wraps the PaymentProtocol constant the Java object returns. Comparing it with
				// the static constants such as PaymentProtocol.ProtocolEmv compares Java enum
				// values.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallObjectMethod (Handle, id_getPaymentProtocol), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-C# path for writeToParcel on a subclass. It wraps the destination Parcel and the
		/// flags and then calls the managed WriteToParcel, so an override can change what gets
		/// written.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			PaymentInfo __this = global::Java.Lang.Object.GetObject<PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference belongs to the Java caller, so the lookup uses DoNotTransfer
			// and the wrapper must not release it.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A plain cast: any int Java passes becomes a ParcelableWriteFlags value, including
			// combinations and bits the enum does not name.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Cached ID of writeToParcel, signature (Landroid/os/Parcel;I)V.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two stack slots in the order of the Java signature: the Parcel handle first,
				// then the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The enum is cast back to int because the Java parameter is a plain int.
				__args [1] = new JValue ((int) flags);

				// Void call. Subclasses go through CallNonvirtualVoidMethod so that PaymentInfo's
				// Java implementation runs even when WriteToParcel is overridden in C#.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// PaymentInfo.Builder wraps the Java builder: create it with the parameterless
		/// constructor, chain setters that each return a builder, then call Build to get a
		/// PaymentInfo. Its state lives only in the Java builder object. The type is marked
		/// obsolete, so any C# use raises an obsolescence warning.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']"
		[Register ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class reference cache for PaymentInfo$Builder. It is a separate field because this
			/// nested class's static hides the outer PaymentInfo field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Returns the Java class PaymentInfo$Builder; the JNI name uses $ to mark the nested
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the runtime and the non-virtual calls at PaymentInfo$Builder rather than
			/// PaymentInfo.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// typeof(PaymentInfo.Builder). A C# subclass of this builder differs from it and
			/// therefore takes the non-virtual branch in every setter.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentInfo.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder. GetObject can use it when a setter returns a builder
			/// that has no managed peer yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the parameterless Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/constructor[@name='PaymentInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the runtime has already attached this peer to a Java
				// builder, so no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Signature of the no-argument constructor, used to find it on a subclass's Java
				// class.
				const string __id = "()V";
				try {
					// Inside this nested class, Builder means PaymentInfo.Builder, so only
					// subclasses of it take this branch.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id);
						return;
					}

					// Resolved against class_ref once and reused for each new builder.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// There are no arguments, so the overloads without a JValue pointer are used.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-C# path for build on a subclass; the managed Build decides which PaymentInfo
			/// Java receives.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the Java object of the built PaymentInfo.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Cached ID of build, whose JNI return type is PaymentInfo.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;", "GetBuildHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo Build ()
			{
				const string __id = "build.()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;";

				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;");
				try {

					// Wraps the PaymentInfo that Java returns. Whether a builder can build after
					// some setters were skipped is decided by the Java build method.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the cardBrand callback. It takes three IntPtr inputs
			/// (environment, this and brand) and returns an IntPtr.
			/// </summary>
			static Delegate cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_;
			static Delegate GetCardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_Handler ()
			{
				if (cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_ == null)
					cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_);
				return cb_cardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_;
			}

			/// <summary>
			/// Java-to-C# path for cardBrand on a subclass of the builder.
			/// </summary>
			static IntPtr n_CardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrand)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The brand argument belongs to the Java caller, so its wrapper is looked up with
				// DoNotTransfer.
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand cardBrand = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand> (native_cardBrand, JniHandleOwnership.DoNotTransfer);
				// The builder the managed method returns goes back to Java as a new local
				// reference, so Java can keep chaining calls.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CardBrand (cardBrand));
				return __ret;
			}

			/// <summary>
			/// Cached ID of cardBrand. Unlike most setters here, its Java name has no set prefix.
			/// </summary>
			static IntPtr id_cardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='cardBrand' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.CardInfo.Brand']]"
			[Register ("cardBrand", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo$Brand;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetCardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder CardBrand (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand cardBrand)
			{
				const string __id = "cardBrand.(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo$Brand;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_cardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_ == IntPtr.Zero)
					id_cardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_ = JNIEnv.GetMethodID (class_ref, "cardBrand", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo$Brand;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				try {
					// The Brand wrapper's own handle goes in directly. No local reference is
					// created, so the finally block has nothing to delete.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (cardBrand);

					// The result is wrapped as a PaymentInfo.Builder, and chained calls continue
					// on that returned object.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_cardBrand_Lcom_quavilor_android_sdk_evvilin_payment_CardInfo_Brand_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardBrand", "(Lcom/quavilor/android/sdk/evvilin/payment/CardInfo$Brand;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setAddressInPaymentSheet callback.
			/// </summary>
			static Delegate cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_;
			static Delegate GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_Handler ()
			{
				if (cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_ == null)
					cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_);
				return cb_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_;
			}

			/// <summary>
			/// Java-to-C# path: it wraps the enum argument without owning it, then calls the
			/// managed SetAddressInPaymentSheet.
			/// </summary>
			static IntPtr n_SetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressInPaymentSheet)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The enum constant arrives owned by Java; DoNotTransfer leaves its reference with
				// the caller.
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet addressInPaymentSheet = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (native_addressInPaymentSheet, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddressInPaymentSheet (addressInPaymentSheet));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setAddressInPaymentSheet, which takes a
			/// PaymentInfo$AddressInPaymentSheet.
			/// </summary>
			static IntPtr id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setAddressInPaymentSheet' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.PaymentInfo.AddressInPaymentSheet']]"
			[Register ("setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetAddressInPaymentSheet (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet addressInPaymentSheet)
			{
				const string __id = "setAddressInPaymentSheet.(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_ == IntPtr.Zero)
					id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_ = JNIEnv.GetMethodID (class_ref, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				try {
					// Passes the constant's existing handle; nothing is allocated that would need
					// releasing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (addressInPaymentSheet);

					// Virtual for the exact type and non-virtual for subclasses, so an override
					// that calls base does not recurse back through Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAddressInPaymentSheet_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_AddressInPaymentSheet_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddressInPaymentSheet", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setAllowedCardBrands callback.
			/// </summary>
			static Delegate cb_setAllowedCardBrands_Ljava_util_List_;
			static Delegate GetSetAllowedCardBrands_Ljava_util_List_Handler ()
			{
				if (cb_setAllowedCardBrands_Ljava_util_List_ == null)
					cb_setAllowedCardBrands_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllowedCardBrands_Ljava_util_List_);
				return cb_setAllowedCardBrands_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-C# path: it wraps Java's list argument as an IList and calls the managed
			/// SetAllowedCardBrands.
			/// </summary>
			static IntPtr n_SetAllowedCardBrands_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brands)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle with DoNotTransfer wraps the Java list without taking over its
				// reference, because Java still owns the argument.
				global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand> brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand>.FromJniHandle (native_brands, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAllowedCardBrands (brands));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setAllowedCardBrands, which takes a java.util.List.
			/// </summary>
			static IntPtr id_setAllowedCardBrands_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setAllowedCardBrands' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.quavilor.android.sdk.evvilin.payment.CardInfo.Brand&gt;']]"
			[Register ("setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetAllowedCardBrands_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetAllowedCardBrands (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand> brands)
			{
				const string __id = "setAllowedCardBrands.(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setAllowedCardBrands_Ljava_util_List_ == IntPtr.Zero)
					id_setAllowedCardBrands_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				// Converts the managed list into a java.util.List local reference owned by this
				// method. It is created before the try, so the finally block can always release
				// it.
				IntPtr native_brands = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.CardInfo.Brand>.ToLocalJniHandle (brands);
				try {
					JValue* __args = stackalloc JValue [1];
					// The list's local handle is the only argument.
					__args [0] = new JValue (native_brands);

					// The ID for the non-virtual branch is looked up from ThresholdClass on each
					// call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAllowedCardBrands_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowedCardBrands", "(Ljava/util/List;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws. Releasing the local reference keeps
					// repeated calls from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_brands);
				}
			}

			/// <summary>
			/// Delegate cache for the setAmount callback.
			/// </summary>
			static Delegate cb_setAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
			static Delegate GetSetAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler ()
			{
				if (cb_setAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ == null)
					cb_setAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_);
				return cb_setAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
			}

			/// <summary>
			/// Java-to-C# path: the Amount argument is wrapped without ownership and passed to the
			/// managed SetAmount.
			/// </summary>
			static IntPtr n_SetAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount amount = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount> (native_amount, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAmount (amount));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setAmount, which takes a PaymentInfo$Amount.
			/// </summary>
			static IntPtr id_setAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.PaymentInfo.Amount']]"
			[Register ("setAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetAmount (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount amount)
			{
				const string __id = "setAmount.(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ == IntPtr.Zero)
					id_setAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				try {
					// An Amount from PaymentInfo.Amount.Builder.Build fits here. Its handle is
					// passed directly, with no new reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (amount);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAmount_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Amount_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setCardHolderNameEnabled. The Func receives the JNI boolean as a
			/// bool.
			/// </summary>
			static Delegate cb_setCardHolderNameEnabled_Z;
			static Delegate GetSetCardHolderNameEnabled_ZHandler ()
			{
				if (cb_setCardHolderNameEnabled_Z == null)
					cb_setCardHolderNameEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCardHolderNameEnabled_Z);
				return cb_setCardHolderNameEnabled_Z;
			}

			/// <summary>
			/// Java-to-C# path; the boolean needs no conversion and no ownership handling.
			/// </summary>
			static IntPtr n_SetCardHolderNameEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isCardHolderNameRequired)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCardHolderNameEnabled (isCardHolderNameRequired));
			}

			/// <summary>
			/// Cached ID of setCardHolderNameEnabled, signature (Z) with a builder result.
			/// </summary>
			static IntPtr id_setCardHolderNameEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setCardHolderNameEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetCardHolderNameEnabled_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetCardHolderNameEnabled (bool isCardHolderNameRequired)
			{
				const string __id = "setCardHolderNameEnabled.(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setCardHolderNameEnabled_Z == IntPtr.Zero)
					id_setCardHolderNameEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) carries a primitive, so no reference is created and nothing
					// needs releasing after the call.
					__args [0] = new JValue (isCardHolderNameRequired);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardHolderNameEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardHolderNameEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setIsGiftCardPurchase callback.
			/// </summary>
			static Delegate cb_setIsGiftCardPurchase_Z;
			static Delegate GetSetIsGiftCardPurchase_ZHandler ()
			{
				if (cb_setIsGiftCardPurchase_Z == null)
					cb_setIsGiftCardPurchase_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsGiftCardPurchase_Z);
				return cb_setIsGiftCardPurchase_Z;
			}

			/// <summary>
			/// Java-to-C# path; it passes the boolean to the managed setter and returns the builder
			/// that setter gives back.
			/// </summary>
			static IntPtr n_SetIsGiftCardPurchase_Z (IntPtr jnienv, IntPtr native__this, bool isGiftCardPurchase)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIsGiftCardPurchase (isGiftCardPurchase));
			}

			/// <summary>
			/// Cached ID of setIsGiftCardPurchase, taking a Java boolean.
			/// </summary>
			static IntPtr id_setIsGiftCardPurchase_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setIsGiftCardPurchase' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetIsGiftCardPurchase_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetIsGiftCardPurchase (bool isGiftCardPurchase)
			{
				const string __id = "setIsGiftCardPurchase.(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setIsGiftCardPurchase_Z == IntPtr.Zero)
					id_setIsGiftCardPurchase_Z = JNIEnv.GetMethodID (class_ref, "setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// A primitive argument, so the Java call leaves nothing to clean up.
					__args [0] = new JValue (isGiftCardPurchase);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIsGiftCardPurchase_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsGiftCardPurchase", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setMerchantCountryCode callback.
			/// </summary>
			static Delegate cb_setMerchantCountryCode_Ljava_lang_String_;
			static Delegate GetSetMerchantCountryCode_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantCountryCode_Ljava_lang_String_ == null)
					cb_setMerchantCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantCountryCode_Ljava_lang_String_);
				return cb_setMerchantCountryCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path for a string setter: it copies the Java string into C#, calls the
			/// managed setter and returns that setter's builder.
			/// </summary>
			static IntPtr n_SetMerchantCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantCountryCode)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the text but leaves the Java string
				// reference to the caller.
				string merchantCountryCode = JNIEnv.GetString (native_merchantCountryCode, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantCountryCode (merchantCountryCode));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setMerchantCountryCode.
			/// </summary>
			static IntPtr id_setMerchantCountryCode_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setMerchantCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetMerchantCountryCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetMerchantCountryCode (string merchantCountryCode)
			{
				const string __id = "setMerchantCountryCode.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setMerchantCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				// NewString copies the C# string into a new java.lang.String local reference. It
				// is made before the try, so the finally block can delete it on any exit.
				IntPtr native_merchantCountryCode = JNIEnv.NewString (merchantCountryCode);
				try {
					JValue* __args = stackalloc JValue [1];
					// The Java string's handle is the only argument.
					__args [0] = new JValue (native_merchantCountryCode);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes this method's local reference after the call. Any reference the Java
					// builder kept to the string is separate, so the stored value is not lost.
					JNIEnv.DeleteLocalRef (native_merchantCountryCode);
				}
			}

			/// <summary>
			/// Delegate cache for the setMerchantId callback.
			/// </summary>
			static Delegate cb_setMerchantId_Ljava_lang_String_;
			static Delegate GetSetMerchantId_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantId_Ljava_lang_String_ == null)
					cb_setMerchantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantId_Ljava_lang_String_);
				return cb_setMerchantId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path for setMerchantId; the text is copied out of Java before the managed
			/// setter runs.
			/// </summary>
			static IntPtr n_SetMerchantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantId)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string merchantId = JNIEnv.GetString (native_merchantId, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantId (merchantId));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setMerchantId, taking a java.lang.String.
			/// </summary>
			static IntPtr id_setMerchantId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setMerchantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetMerchantId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetMerchantId (string merchantId)
			{
				const string __id = "setMerchantId.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setMerchantId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				// Local java.lang.String created for the argument and owned here until the finally
				// block.
				IntPtr native_merchantId = JNIEnv.NewString (merchantId);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantId);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantId", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases that local reference whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_merchantId);
				}
			}

			/// <summary>
			/// Delegate cache for the setMerchantName callback.
			/// </summary>
			static Delegate cb_setMerchantName_Ljava_lang_String_;
			static Delegate GetSetMerchantName_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantName_Ljava_lang_String_ == null)
					cb_setMerchantName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantName_Ljava_lang_String_);
				return cb_setMerchantName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path for setMerchantName on a subclass of the builder.
			/// </summary>
			static IntPtr n_SetMerchantName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantName)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the merchant name out of Java; the argument reference stays with the Java
				// caller.
				string merchantName = JNIEnv.GetString (native_merchantName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantName (merchantName));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setMerchantName.
			/// </summary>
			static IntPtr id_setMerchantName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setMerchantName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetMerchantName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetMerchantName (string merchantName)
			{
				const string __id = "setMerchantName.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setMerchantName_Ljava_lang_String_ == IntPtr.Zero)
					id_setMerchantName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				// A Java copy of merchantName, kept as a local reference for the duration of the
				// call.
				IntPtr native_merchantName = JNIEnv.NewString (merchantName);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_merchantName);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantName", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java copy once the builder call is done.
					JNIEnv.DeleteLocalRef (native_merchantName);
				}
			}

			/// <summary>
			/// Delegate cache for the setOrderNumber callback.
			/// </summary>
			static Delegate cb_setOrderNumber_Ljava_lang_String_;
			static Delegate GetSetOrderNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setOrderNumber_Ljava_lang_String_ == null)
					cb_setOrderNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderNumber_Ljava_lang_String_);
				return cb_setOrderNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path for setOrderNumber; a managed override receives the order number as
			/// a C# string.
			/// </summary>
			static IntPtr n_SetOrderNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderNumber)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the text without taking the Java reference.
				string orderNumber = JNIEnv.GetString (native_orderNumber, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderNumber (orderNumber));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setOrderNumber.
			/// </summary>
			static IntPtr id_setOrderNumber_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setOrderNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetOrderNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetOrderNumber (string orderNumber)
			{
				const string __id = "setOrderNumber.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setOrderNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setOrderNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				// The order number travels as text. For example, "000123" reaches Java with its
				// zeros intact, because nothing converts it to a number.
				IntPtr native_orderNumber = JNIEnv.NewString (orderNumber);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_orderNumber);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setOrderNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local string reference after the call, including when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_orderNumber);
				}
			}

			/// <summary>
			/// Delegate cache for the setPaymentProtocol callback.
			/// </summary>
			static Delegate cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_;
			static Delegate GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_Handler ()
			{
				if (cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_ == null)
					cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_);
				return cb_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_;
			}

			/// <summary>
			/// Java-to-C# path: it wraps the PaymentProtocol argument without owning it and calls
			/// the managed setter.
			/// </summary>
			static IntPtr n_SetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentProtocol)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The enum argument is borrowed from Java, hence DoNotTransfer.
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol paymentProtocol = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (native_paymentProtocol, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaymentProtocol (paymentProtocol));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setPaymentProtocol, which takes a PaymentInfo$PaymentProtocol.
			/// </summary>
			static IntPtr id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setPaymentProtocol' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.PaymentInfo.PaymentProtocol']]"
			[Register ("setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetPaymentProtocol (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol paymentProtocol)
			{
				const string __id = "setPaymentProtocol.(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_ == IntPtr.Zero)
					id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_ = JNIEnv.GetMethodID (class_ref, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes a constant's handle, for example from PaymentProtocol.ProtocolEmv or
					// PaymentProtocol.Convert; nothing new is allocated.
					__args [0] = new JValue (paymentProtocol);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPaymentProtocol_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_PaymentProtocol_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentProtocol", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setRecurringEnabled callback.
			/// </summary>
			static Delegate cb_setRecurringEnabled_Z;
			static Delegate GetSetRecurringEnabled_ZHandler ()
			{
				if (cb_setRecurringEnabled_Z == null)
					cb_setRecurringEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRecurringEnabled_Z);
				return cb_setRecurringEnabled_Z;
			}

			/// <summary>
			/// Java-to-C# path; the boolean goes straight to the managed SetRecurringEnabled.
			/// </summary>
			static IntPtr n_SetRecurringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRecurring)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRecurringEnabled (isRecurring));
			}

			/// <summary>
			/// Cached ID of setRecurringEnabled, signature (Z) with a builder result.
			/// </summary>
			static IntPtr id_setRecurringEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setRecurringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetRecurringEnabled_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetRecurringEnabled (bool isRecurring)
			{
				const string __id = "setRecurringEnabled.(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setRecurringEnabled_Z == IntPtr.Zero)
					id_setRecurringEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// A primitive argument, so no JNI reference is involved.
					__args [0] = new JValue (isRecurring);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRecurringEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringEnabled", "(Z)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setShippingAddress callback.
			/// </summary>
			static Delegate cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_;
			static Delegate GetSetShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_Handler ()
			{
				if (cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ == null)
					cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_);
				return cb_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_;
			}

			/// <summary>
			/// Java-to-C# path: it wraps the Address argument without owning it and calls the
			/// managed setter.
			/// </summary>
			static IntPtr n_SetShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddress)
			{
				PaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Address reference stays with Java's caller, hence DoNotTransfer.
				global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address shippingAddress = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address> (native_shippingAddress, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShippingAddress (shippingAddress));
				return __ret;
			}

			/// <summary>
			/// Cached ID of setShippingAddress, which takes a PaymentInfo$Address.
			/// </summary>
			static IntPtr id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Builder']/method[@name='setShippingAddress' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.payment.PaymentInfo.Address']]"
			[Register ("setShippingAddress", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;", "GetSetShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder SetShippingAddress (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address shippingAddress)
			{
				const string __id = "setShippingAddress.(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;";

				if (id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ == IntPtr.Zero)
					id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_ = JNIEnv.GetMethodID (class_ref, "setShippingAddress", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// An Address from PaymentInfo.Address.Builder.Build fits here. Its handle is
					// passed directly and nothing is released afterwards.
					__args [0] = new JValue (shippingAddress);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setShippingAddress_Lcom_quavilor_android_sdk_evvilin_payment_PaymentInfo_Address_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShippingAddress", "(Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// PaymentInfo.Address wraps a parcelable Java address. It has read-only string properties
		/// for the addressee, two address lines, city, state, postal code and country code, plus a
		/// nested Builder for making one. Each property is a Java call; the C# object holds only
		/// the handle.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']"
		[Register ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address", DoNotGenerateAcw=true)]
		public class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// CREATOR field ID cache for PaymentInfo$Address, separate from PaymentInfo's field of
			/// the same name.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// This property is declared above class_ref, but class_ref is evaluated only
					// when Creator is read, so the member order has no effect.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// TransferLocalRef lets the wrapper release the reference GetStaticObjectField
					// returned.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for PaymentInfo$Address, filled by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass for the address; its non-virtual branches target PaymentInfo$Address.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type marker for address wrappers. A C# subclass differs from it and takes the
			/// non-virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentInfo.Address); }
			}

			/// <summary>
			/// Wraps an existing Java address, such as one from ShippingAddress or
			/// Address.Builder.Build.
			/// </summary>
			protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Parcel constructor of PaymentInfo$Address.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/constructor[@name='PaymentInfo.Address' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Address (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound by the runtime, so the existing Java object is left in place.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Landroid/os/Parcel;)V";
				// A single stack slot for the Parcel argument, used by whichever branch runs
				// below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// For a subclass of Address, the Java object is created from the subclass's own
				// Java class, found by signature.
				if (GetType () != typeof (PaymentInfo.Address)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// For an exact Address, the cached constructor ID on PaymentInfo$Address is used.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Delegate cache for the getAddressLine1 callback.
			/// </summary>
			static Delegate cb_getAddressLine1;
			static Delegate GetGetAddressLine1Handler ()
			{
				if (cb_getAddressLine1 == null)
					cb_getAddressLine1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine1);
				return cb_getAddressLine1;
			}

			/// <summary>
			/// Java-to-C# path for getAddressLine1 on a subclass; the managed property supplies the
			/// text.
			/// </summary>
			static IntPtr n_GetAddressLine1 (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string built from the managed value.
				return JNIEnv.NewString (__this.AddressLine1);
			}

			/// <summary>
			/// Cached ID of getAddressLine1, resolved against the Address class.
			/// </summary>
			static IntPtr id_getAddressLine1;
			/// <summary>
			/// First address line, read from Java on every access.
			/// </summary>
			public virtual unsafe string AddressLine1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='getAddressLine1' and count(parameter)=0]"
				[Register ("getAddressLine1", "()Ljava/lang/String;", "GetGetAddressLine1Handler")]
				get {
					const string __id = "getAddressLine1.()Ljava/lang/String;";

					if (id_getAddressLine1 == IntPtr.Zero)
						id_getAddressLine1 = JNIEnv.GetMethodID (class_ref, "getAddressLine1", "()Ljava/lang/String;");
					try {
						// GetString with TransferLocalRef copies the text and frees the Java
						// reference. Subclasses use the non-virtual form.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine1), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getAddressLine2 callback.
			/// </summary>
			static Delegate cb_getAddressLine2;
			static Delegate GetGetAddressLine2Handler ()
			{
				if (cb_getAddressLine2 == null)
					cb_getAddressLine2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine2);
				return cb_getAddressLine2;
			}

			/// <summary>
			/// Java-to-C# path for getAddressLine2.
			/// </summary>
			static IntPtr n_GetAddressLine2 (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString hands Java a local copy of the managed second line.
				return JNIEnv.NewString (__this.AddressLine2);
			}

			/// <summary>
			/// Cached ID of getAddressLine2.
			/// </summary>
			static IntPtr id_getAddressLine2;
			/// <summary>
			/// Second address line from the Java getter. If the address has none, whatever the Java
			/// method returns comes back here.
			/// </summary>
			public virtual unsafe string AddressLine2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='getAddressLine2' and count(parameter)=0]"
				[Register ("getAddressLine2", "()Ljava/lang/String;", "GetGetAddressLine2Handler")]
				get {
					const string __id = "getAddressLine2.()Ljava/lang/String;";

					if (id_getAddressLine2 == IntPtr.Zero)
						id_getAddressLine2 = JNIEnv.GetMethodID (class_ref, "getAddressLine2", "()Ljava/lang/String;");
					try {
						// Same GetString conversion as AddressLine1, but through its own cached
						// ID.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine2), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getAddressee callback.
			/// </summary>
			static Delegate cb_getAddressee;
			static Delegate GetGetAddresseeHandler ()
			{
				if (cb_getAddressee == null)
					cb_getAddressee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressee);
				return cb_getAddressee;
			}

			/// <summary>
			/// Java-to-C# path for getAddressee; a subclass override decides the name Java
			/// receives.
			/// </summary>
			static IntPtr n_GetAddressee (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed addressee to a Java string for the return value.
				return JNIEnv.NewString (__this.Addressee);
			}

			/// <summary>
			/// Cached ID of getAddressee.
			/// </summary>
			static IntPtr id_getAddressee;
			/// <summary>
			/// Recipient text read from the Java address.
			/// </summary>
			public virtual unsafe string Addressee {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='getAddressee' and count(parameter)=0]"
				[Register ("getAddressee", "()Ljava/lang/String;", "GetGetAddresseeHandler")]
				get {
					const string __id = "getAddressee.()Ljava/lang/String;";

					if (id_getAddressee == IntPtr.Zero)
						id_getAddressee = JNIEnv.GetMethodID (class_ref, "getAddressee", "()Ljava/lang/String;");
					try {
						// The exact type calls through the cached ID; subclasses look up the ID on
						// ThresholdClass each time.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressee), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressee", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getCity callback.
			/// </summary>
			static Delegate cb_getCity;
			static Delegate GetGetCityHandler ()
			{
				if (cb_getCity == null)
					cb_getCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
				return cb_getCity;
			}

			/// <summary>
			/// Java-to-C# path for getCity.
			/// </summary>
			static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed city to Java as a new local string reference.
				return JNIEnv.NewString (__this.City);
			}

			/// <summary>
			/// Cached ID of getCity.
			/// </summary>
			static IntPtr id_getCity;
			/// <summary>
			/// City text from the Java address, copied into a new C# string on each read.
			/// </summary>
			public virtual unsafe string City {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='getCity' and count(parameter)=0]"
				[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
				get {
					const string __id = "getCity.()Ljava/lang/String;";

					if (id_getCity == IntPtr.Zero)
						id_getCity = JNIEnv.GetMethodID (class_ref, "getCity", "()Ljava/lang/String;");
					try {
						// The conversion frees the Java string reference because it uses
						// TransferLocalRef.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCity), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getCountryCode callback.
			/// </summary>
			static Delegate cb_getCountryCode;
			static Delegate GetGetCountryCodeHandler ()
			{
				if (cb_getCountryCode == null)
					cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
				return cb_getCountryCode;
			}

			/// <summary>
			/// Java-to-C# path for getCountryCode.
			/// </summary>
			static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a new string built from the managed CountryCode.
				return JNIEnv.NewString (__this.CountryCode);
			}

			/// <summary>
			/// Cached ID of getCountryCode.
			/// </summary>
			static IntPtr id_getCountryCode;
			/// <summary>
			/// Country code string as stored in the Java address; C# applies no case or length
			/// check.
			/// </summary>
			public virtual unsafe string CountryCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='getCountryCode' and count(parameter)=0]"
				[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
				get {
					const string __id = "getCountryCode.()Ljava/lang/String;";

					if (id_getCountryCode == IntPtr.Zero)
						id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
					try {
						// The subclass branch calls Address's own Java getCountryCode, which keeps
						// a base call from looping.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getPostalCode callback.
			/// </summary>
			static Delegate cb_getPostalCode;
			static Delegate GetGetPostalCodeHandler ()
			{
				if (cb_getPostalCode == null)
					cb_getPostalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostalCode);
				return cb_getPostalCode;
			}

			/// <summary>
			/// Java-to-C# path for getPostalCode.
			/// </summary>
			static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed postal code into a Java string.
				return JNIEnv.NewString (__this.PostalCode);
			}

			/// <summary>
			/// Cached ID of getPostalCode.
			/// </summary>
			static IntPtr id_getPostalCode;
			/// <summary>
			/// Postal code kept as text, so codes with letters or leading zeros pass through
			/// unchanged.
			/// </summary>
			public virtual unsafe string PostalCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='getPostalCode' and count(parameter)=0]"
				[Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
				get {
					const string __id = "getPostalCode.()Ljava/lang/String;";

					if (id_getPostalCode == IntPtr.Zero)
						id_getPostalCode = JNIEnv.GetMethodID (class_ref, "getPostalCode", "()Ljava/lang/String;");
					try {
						// Both branches end in GetString, which frees the returned reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPostalCode), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostalCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getState callback.
			/// </summary>
			static Delegate cb_getState;
			static Delegate GetGetStateHandler ()
			{
				if (cb_getState == null)
					cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
				return cb_getState;
			}

			/// <summary>
			/// Java-to-C# path for getState.
			/// </summary>
			static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed State as a new Java string.
				return JNIEnv.NewString (__this.State);
			}

			/// <summary>
			/// Cached ID of getState.
			/// </summary>
			static IntPtr id_getState;
			/// <summary>
			/// State or region text from the Java address, read on every access.
			/// </summary>
			public virtual unsafe string State {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='getState' and count(parameter)=0]"
				[Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
				get {
					const string __id = "getState.()Ljava/lang/String;";

					if (id_getState == IntPtr.Zero)
						id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Ljava/lang/String;");
					try {
						// Same dispatch as the other address getters, with id_getState for the
						// exact type.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Address's describeContents callback, separate from PaymentInfo's.
			/// </summary>
			static Delegate cb_describeContents;
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Lets a C# subclass of Address answer Java's describeContents.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}

			/// <summary>
			/// Cached ID of describeContents on PaymentInfo$Address.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";

				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {

					// Returns the Java int unchanged; subclasses reach Address's Java body through
					// the non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_describeContents);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Address's writeToParcel callback.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-C# path for writeToParcel on an Address subclass.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The destination Parcel is borrowed from Java, so it is wrapped with
				// DoNotTransfer.
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// The cast keeps every bit of the flags, even values the enum does not define.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}

			/// <summary>
			/// Cached ID of writeToParcel on PaymentInfo$Address.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {
					// Two stack slots: the Parcel handle, then the flags as an int.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (dest);
					__args [1] = new JValue ((int) flags);

					// Virtual for the exact type and non-virtual for subclasses, so Address's Java
					// implementation does the writing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Builds PaymentInfo.Address values. Each Set method sends one string to the Java
			/// builder and returns a builder, and Build returns the Address, which
			/// PaymentInfo.Builder.SetShippingAddress accepts.
			/// </summary>
			[Obsolete ("This class is obsoleted in this android platform")]
			// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']"
			[Register ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Class reference cache for PaymentInfo$Address$Builder. It hides the outer
				/// classes' statics of the same name.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder", ref java_class_handle);
					}
				}

				/// <summary>
				/// Non-virtual calls from a subclass target PaymentInfo$Address$Builder.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact-type marker; it differs from PaymentInfo.Builder's marker even though both
				/// classes are named Builder.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (PaymentInfo.Address.Builder); }
				}

				/// <summary>
				/// Wraps an existing Java address builder, such as one returned by a setter.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the parameterless constructor of PaymentInfo$Address$Builder.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/constructor[@name='PaymentInfo.Address.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means the runtime already bound this peer, so no second
					// Java builder is made.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					try {
						// Builder here resolves to PaymentInfo.Address.Builder, the nearest
						// enclosing type with that name, not PaymentInfo.Builder.
						if (GetType () != typeof (Builder)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), __id),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, __id);
							return;
						}

						// The constructor ID is looked up once on the address builder class.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for the address builder's build callback.
				/// </summary>
				static Delegate cb_build;
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Java-to-C# path for build on a subclass of the address builder.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the managed Build result to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}

				/// <summary>
				/// Cached ID of build, which returns PaymentInfo$Address.
				/// </summary>
				static IntPtr id_build;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;", "GetBuildHandler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address Build ()
				{
					const string __id = "build.()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;";

					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;");
					try {

						// Wraps the Address that Java builds. Which fields may be left unset is
						// decided by the Java build method.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for the setAddressLine1 callback.
				/// </summary>
				static Delegate cb_setAddressLine1_Ljava_lang_String_;
				static Delegate GetSetAddressLine1_Ljava_lang_String_Handler ()
				{
					if (cb_setAddressLine1_Ljava_lang_String_ == null)
						cb_setAddressLine1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddressLine1_Ljava_lang_String_);
					return cb_setAddressLine1_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setAddressLine1 on a subclass.
				/// </summary>
				static IntPtr n_SetAddressLine1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressLine1)
				{
					PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the Java argument into a C# string without taking its reference.
					string addressLine1 = JNIEnv.GetString (native_addressLine1, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddressLine1 (addressLine1));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setAddressLine1.
				/// </summary>
				static IntPtr id_setAddressLine1_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/method[@name='setAddressLine1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setAddressLine1", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;", "GetSetAddressLine1_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder SetAddressLine1 (string addressLine1)
				{
					const string __id = "setAddressLine1.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;";

					if (id_setAddressLine1_Ljava_lang_String_ == IntPtr.Zero)
						id_setAddressLine1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAddressLine1", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;");
					// A new Java string for the first line, owned here until the finally block.
					IntPtr native_addressLine1 = JNIEnv.NewString (addressLine1);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_addressLine1);

						// The returned builder is wrapped, so chaining continues, for example into
						// SetAddressLine2 and then SetCity.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAddressLine1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddressLine1", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the local string reference on every exit path.
						JNIEnv.DeleteLocalRef (native_addressLine1);
					}
				}

				/// <summary>
				/// Delegate cache for the setAddressLine2 callback.
				/// </summary>
				static Delegate cb_setAddressLine2_Ljava_lang_String_;
				static Delegate GetSetAddressLine2_Ljava_lang_String_Handler ()
				{
					if (cb_setAddressLine2_Ljava_lang_String_ == null)
						cb_setAddressLine2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddressLine2_Ljava_lang_String_);
					return cb_setAddressLine2_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setAddressLine2.
				/// </summary>
				static IntPtr n_SetAddressLine2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressLine2)
				{
					PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The text is copied out of the Java argument; ownership stays with Java.
					string addressLine2 = JNIEnv.GetString (native_addressLine2, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddressLine2 (addressLine2));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setAddressLine2.
				/// </summary>
				static IntPtr id_setAddressLine2_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/method[@name='setAddressLine2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setAddressLine2", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;", "GetSetAddressLine2_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder SetAddressLine2 (string addressLine2)
				{
					const string __id = "setAddressLine2.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;";

					if (id_setAddressLine2_Ljava_lang_String_ == IntPtr.Zero)
						id_setAddressLine2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAddressLine2", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;");
					// Local Java copy of the second line, passed as the only argument.
					IntPtr native_addressLine2 = JNIEnv.NewString (addressLine2);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_addressLine2);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAddressLine2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddressLine2", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the Java copy after the builder call.
						JNIEnv.DeleteLocalRef (native_addressLine2);
					}
				}

				/// <summary>
				/// Delegate cache for the setAddressee callback.
				/// </summary>
				static Delegate cb_setAddressee_Ljava_lang_String_;
				static Delegate GetSetAddressee_Ljava_lang_String_Handler ()
				{
					if (cb_setAddressee_Ljava_lang_String_ == null)
						cb_setAddressee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddressee_Ljava_lang_String_);
					return cb_setAddressee_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setAddressee.
				/// </summary>
				static IntPtr n_SetAddressee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressee)
				{
					PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the addressee from Java as a C# string; the Java reference is not
					// released here.
					string addressee = JNIEnv.GetString (native_addressee, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddressee (addressee));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setAddressee.
				/// </summary>
				static IntPtr id_setAddressee_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/method[@name='setAddressee' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setAddressee", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;", "GetSetAddressee_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder SetAddressee (string addressee)
				{
					const string __id = "setAddressee.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;";

					if (id_setAddressee_Ljava_lang_String_ == IntPtr.Zero)
						id_setAddressee_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAddressee", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;");
					// New local java.lang.String holding the addressee.
					IntPtr native_addressee = JNIEnv.NewString (addressee);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_addressee);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAddressee_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddressee", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deleted even when setAddressee throws.
						JNIEnv.DeleteLocalRef (native_addressee);
					}
				}

				/// <summary>
				/// Delegate cache for the setCity callback.
				/// </summary>
				static Delegate cb_setCity_Ljava_lang_String_;
				static Delegate GetSetCity_Ljava_lang_String_Handler ()
				{
					if (cb_setCity_Ljava_lang_String_ == null)
						cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCity_Ljava_lang_String_);
					return cb_setCity_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setCity.
				/// </summary>
				static IntPtr n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_city)
				{
					PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the city text out of Java.
					string city = JNIEnv.GetString (native_city, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCity (city));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setCity.
				/// </summary>
				static IntPtr id_setCity_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/method[@name='setCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;", "GetSetCity_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder SetCity (string city)
				{
					const string __id = "setCity.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;";

					if (id_setCity_Ljava_lang_String_ == IntPtr.Zero)
						id_setCity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;");
					// The city goes to Java as a new local string reference.
					IntPtr native_city = JNIEnv.NewString (city);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_city);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the city string after the call.
						JNIEnv.DeleteLocalRef (native_city);
					}
				}

				/// <summary>
				/// Delegate cache for the setCountryCode callback.
				/// </summary>
				static Delegate cb_setCountryCode_Ljava_lang_String_;
				static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
				{
					if (cb_setCountryCode_Ljava_lang_String_ == null)
						cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryCode_Ljava_lang_String_);
					return cb_setCountryCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setCountryCode.
				/// </summary>
				static IntPtr n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
				{
					PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the country code from the Java argument.
					string countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCountryCode (countryCode));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setCountryCode on the address builder, distinct from
				/// PaymentInfo.Builder's merchant country code setter.
				/// </summary>
				static IntPtr id_setCountryCode_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;", "GetSetCountryCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder SetCountryCode (string countryCode)
				{
					const string __id = "setCountryCode.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;";

					if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;");
					// The country code is sent as text without any check, so its format is up to
					// the caller and the Java side.
					IntPtr native_countryCode = JNIEnv.NewString (countryCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_countryCode);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary Java string after the call.
						JNIEnv.DeleteLocalRef (native_countryCode);
					}
				}

				/// <summary>
				/// Delegate cache for the setPostalCode callback.
				/// </summary>
				static Delegate cb_setPostalCode_Ljava_lang_String_;
				static Delegate GetSetPostalCode_Ljava_lang_String_Handler ()
				{
					if (cb_setPostalCode_Ljava_lang_String_ == null)
						cb_setPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPostalCode_Ljava_lang_String_);
					return cb_setPostalCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setPostalCode.
				/// </summary>
				static IntPtr n_SetPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
				{
					PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the postal code out of the Java argument.
					string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPostalCode (postalCode));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setPostalCode.
				/// </summary>
				static IntPtr id_setPostalCode_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/method[@name='setPostalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;", "GetSetPostalCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder SetPostalCode (string postalCode)
				{
					const string __id = "setPostalCode.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;";

					if (id_setPostalCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setPostalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;");
					// Local Java string for the postal code; for example, "01234" keeps its
					// leading zero because it stays text.
					IntPtr native_postalCode = JNIEnv.NewString (postalCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_postalCode);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPostalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the postal code string on every exit.
						JNIEnv.DeleteLocalRef (native_postalCode);
					}
				}

				/// <summary>
				/// Delegate cache for the setState callback.
				/// </summary>
				static Delegate cb_setState_Ljava_lang_String_;
				static Delegate GetSetState_Ljava_lang_String_Handler ()
				{
					if (cb_setState_Ljava_lang_String_ == null)
						cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetState_Ljava_lang_String_);
					return cb_setState_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setState.
				/// </summary>
				static IntPtr n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
				{
					PaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the state text from Java without taking the reference.
					string state = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetState (state));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setState.
				/// </summary>
				static IntPtr id_setState_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Address.Builder']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;", "GetSetState_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder SetState (string state)
				{
					const string __id = "setState.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;";

					if (id_setState_Ljava_lang_String_ == IntPtr.Zero)
						id_setState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;");
					// Java copy of the state string, owned here until the finally block.
					IntPtr native_state = JNIEnv.NewString (state);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_state);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees that copy after the call returns or throws.
						JNIEnv.DeleteLocalRef (native_state);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']"
		[Register ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet", DoNotGenerateAcw=true)]
		[Obsolete ("This class is obsoleted in this android platform")]
		public sealed class AddressInPaymentSheet : global::Java.Lang.Enum, global::Android.OS.IParcelable {

			/// <summary>
			/// Field ID caches for a parcelable Java enum with six constants. CREATOR and each
			/// constant get their own ID, filled the first time the matching static property is
			/// read.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			/// <summary>
			/// ID of the DO_NOT_SHOW field. The fields that follow play the same role for the other
			/// five constants.
			/// </summary>
			static IntPtr DO_NOT_SHOW_jfieldId;
			static IntPtr NEED_BILLING_AND_SHIPPING_jfieldId;
			static IntPtr NEED_BILLING_SEND_SHIPPING_jfieldId;
			static IntPtr NEED_BILLING_SPAY_jfieldId;
			static IntPtr NEED_SHIPPING_SPAY_jfieldId;
			static IntPtr SEND_SHIPPING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// Same CREATOR lookup as the outer classes, resolved against
					// PaymentInfo$AddressInPaymentSheet.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// The wrapper takes over the local reference returned for CREATOR.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/field[@name='DO_NOT_SHOW']"
			[Register ("DO_NOT_SHOW")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet DoNotShow {
				get {
					// A Java enum constant is a static field of its own class, so the field type
					// string names this enum.
					if (DO_NOT_SHOW_jfieldId == IntPtr.Zero)
						DO_NOT_SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DO_NOT_SHOW", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DO_NOT_SHOW_jfieldId);
					// Wraps the constant with TransferLocalRef, so the wrapper releases the local
					// reference from GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/field[@name='NEED_BILLING_AND_SHIPPING']"
			[Register ("NEED_BILLING_AND_SHIPPING")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet NeedBillingAndShipping {
				get {
					// ID for NEED_BILLING_AND_SHIPPING, looked up once.
					if (NEED_BILLING_AND_SHIPPING_jfieldId == IntPtr.Zero)
						NEED_BILLING_AND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_AND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_AND_SHIPPING_jfieldId);
					// Each read fetches the constant from Java again; nothing is cached in C#
					// except the field ID.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/field[@name='NEED_BILLING_SEND_SHIPPING']"
			[Register ("NEED_BILLING_SEND_SHIPPING")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet NeedBillingSendShipping {
				get {
					// ID for NEED_BILLING_SEND_SHIPPING, looked up once.
					if (NEED_BILLING_SEND_SHIPPING_jfieldId == IntPtr.Zero)
						NEED_BILLING_SEND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_SEND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_SEND_SHIPPING_jfieldId);
					// Returns the wrapper for that Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/field[@name='NEED_BILLING_SPAY']"
			[Register ("NEED_BILLING_SPAY")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet NeedBillingSpay {
				get {
					// ID for NEED_BILLING_SPAY, looked up once.
					if (NEED_BILLING_SPAY_jfieldId == IntPtr.Zero)
						NEED_BILLING_SPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_SPAY", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_SPAY_jfieldId);
					// Returns the wrapper for that Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/field[@name='NEED_SHIPPING_SPAY']"
			[Register ("NEED_SHIPPING_SPAY")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet NeedShippingSpay {
				get {
					// ID for NEED_SHIPPING_SPAY, looked up once.
					if (NEED_SHIPPING_SPAY_jfieldId == IntPtr.Zero)
						NEED_SHIPPING_SPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_SHIPPING_SPAY", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_SHIPPING_SPAY_jfieldId);
					// Returns the wrapper for that Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/field[@name='SEND_SHIPPING']"
			[Register ("SEND_SHIPPING")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet SendShipping {
				get {
					// ID for SEND_SHIPPING, looked up once.
					if (SEND_SHIPPING_jfieldId == IntPtr.Zero)
						SEND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEND_SHIPPING_jfieldId);
					// Returns the wrapper for that Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for PaymentInfo$AddressInPaymentSheet.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass for the enum. The sealed wrapper never takes a non-virtual branch,
			/// but the runtime still reads this value.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type marker; with a sealed class, GetType() always equals it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentInfo.AddressInPaymentSheet); }
			}

			/// <summary>
			/// Internal constructor on a sealed class, so code outside the assembly cannot create
			/// new constants. Instances come from the static properties, ValueOf, Values or getters
			/// that return this type.
			/// </summary>
			internal AddressInPaymentSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached ID of describeContents on the enum class.
			/// </summary>
			static IntPtr id_describeContents;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				// No ThresholdType test: a sealed class has no C# subclasses, so a plain virtual
				// call is enough. The empty handler name in Register means Java never calls back
				// into C# for this method.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Returns the Java int unchanged.
				int __ret = JNIEnv.CallIntMethod (Handle, id_describeContents);
				return __ret;
			}

			/// <summary>
			/// Cached static method ID of the enum's valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet ValueOf (string name)
			{
				// GetStaticMethodID is used because valueOf is static; the ID comes from this
				// enum's class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
				// Copies name into a Java string local reference, which the finally block
				// releases.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java matches the exact constant name, so ValueOf("DO_NOT_SHOW") returns the
					// same constant as DoNotShow. For a name matching no constant, Java throws
					// IllegalArgumentException, which reaches C# as a Java exception rather than a
					// null result.
					global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the name's local reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached static method ID of the enum's values.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;", "")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$AddressInPaymentSheet;");
				// GetArray copies the Java array into a new managed array of wrappers in Java
				// declaration order, and TransferLocalRef releases the Java array reference. Each
				// call builds a new array.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.AddressInPaymentSheet));
			}

			/// <summary>
			/// Cached ID of the enum's writeToParcel.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.AddressInPaymentSheet']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Sealed type: a direct virtual call with no callback handler, as in
				// DescribeContents.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two stack slots: the Parcel handle, then the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// Flags are passed as a plain int, matching the (Landroid/os/Parcel;I)V signature.
				__args [1] = new JValue ((int) flags);
				// Writes this constant into dest through the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}

		/// <summary>
		/// PaymentInfo.Amount wraps a parcelable Java amount with string properties for currency
		/// code, item total, shipping price, tax and total, plus a nested Builder. The values stay
		/// strings from end to end: nothing in C# parses, sums or checks them.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']"
		[Register ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount", DoNotGenerateAcw=true)]
		public class Amount : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// CREATOR field ID cache for PaymentInfo$Amount.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// Looks up the CREATOR field ID once against the Amount class.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// The wrapper takes over the returned reference to the Creator.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for PaymentInfo$Amount.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual branches in Amount target PaymentInfo$Amount.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type marker; a C# subclass of Amount differs from it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentInfo.Amount); }
			}

			/// <summary>
			/// Wraps an existing Java amount, such as one from PaymentInfo.GetAmount or
			/// Amount.Builder.Build.
			/// </summary>
			protected Amount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Parcel constructor of PaymentInfo$Amount.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/constructor[@name='PaymentInfo.Amount' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Amount (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime has already bound a Java object, the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Landroid/os/Parcel;)V";
				// One stack slot for the Parcel, shared by both creation branches.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// For a subclass of Amount, the object is created from the subclass's own Java
				// class, found by signature.
				if (GetType () != typeof (PaymentInfo.Amount)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// For an exact Amount, the cached constructor ID is used.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Delegate cache for the getCurrencyCode callback.
			/// </summary>
			static Delegate cb_getCurrencyCode;
			static Delegate GetGetCurrencyCodeHandler ()
			{
				if (cb_getCurrencyCode == null)
					cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
				return cb_getCurrencyCode;
			}

			/// <summary>
			/// Java-to-C# path for getCurrencyCode on a subclass.
			/// </summary>
			static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed currency code to Java as a new string.
				return JNIEnv.NewString (__this.CurrencyCode);
			}

			/// <summary>
			/// Cached ID of getCurrencyCode.
			/// </summary>
			static IntPtr id_getCurrencyCode;
			/// <summary>
			/// Currency code string from the Java amount, passed through with no check on length or
			/// case.
			/// </summary>
			public virtual unsafe string CurrencyCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/method[@name='getCurrencyCode' and count(parameter)=0]"
				[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
				get {
					const string __id = "getCurrencyCode.()Ljava/lang/String;";

					if (id_getCurrencyCode == IntPtr.Zero)
						id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
					try {
						// GetString copies the text and frees the Java reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getItemTotalPrice callback.
			/// </summary>
			static Delegate cb_getItemTotalPrice;
			static Delegate GetGetItemTotalPriceHandler ()
			{
				if (cb_getItemTotalPrice == null)
					cb_getItemTotalPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemTotalPrice);
				return cb_getItemTotalPrice;
			}

			/// <summary>
			/// Java-to-C# path for getItemTotalPrice.
			/// </summary>
			static IntPtr n_GetItemTotalPrice (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a string copy of the managed item total.
				return JNIEnv.NewString (__this.ItemTotalPrice);
			}

			/// <summary>
			/// Cached ID of getItemTotalPrice.
			/// </summary>
			static IntPtr id_getItemTotalPrice;
			/// <summary>
			/// Item total as the text Java holds. Its decimal and separator conventions are
			/// whatever the setter was given.
			/// </summary>
			public virtual unsafe string ItemTotalPrice {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/method[@name='getItemTotalPrice' and count(parameter)=0]"
				[Register ("getItemTotalPrice", "()Ljava/lang/String;", "GetGetItemTotalPriceHandler")]
				get {
					const string __id = "getItemTotalPrice.()Ljava/lang/String;";

					if (id_getItemTotalPrice == IntPtr.Zero)
						id_getItemTotalPrice = JNIEnv.GetMethodID (class_ref, "getItemTotalPrice", "()Ljava/lang/String;");
					try {
						// Converted to a C# string without any number parsing.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getItemTotalPrice), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemTotalPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getShippingPrice callback.
			/// </summary>
			static Delegate cb_getShippingPrice;
			static Delegate GetGetShippingPriceHandler ()
			{
				if (cb_getShippingPrice == null)
					cb_getShippingPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingPrice);
				return cb_getShippingPrice;
			}

			/// <summary>
			/// Java-to-C# path for getShippingPrice.
			/// </summary>
			static IntPtr n_GetShippingPrice (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed shipping price to Java as a string.
				return JNIEnv.NewString (__this.ShippingPrice);
			}

			/// <summary>
			/// Cached ID of getShippingPrice.
			/// </summary>
			static IntPtr id_getShippingPrice;
			/// <summary>
			/// Shipping price text from the Java amount, read on every access.
			/// </summary>
			public virtual unsafe string ShippingPrice {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/method[@name='getShippingPrice' and count(parameter)=0]"
				[Register ("getShippingPrice", "()Ljava/lang/String;", "GetGetShippingPriceHandler")]
				get {
					const string __id = "getShippingPrice.()Ljava/lang/String;";

					if (id_getShippingPrice == IntPtr.Zero)
						id_getShippingPrice = JNIEnv.GetMethodID (class_ref, "getShippingPrice", "()Ljava/lang/String;");
					try {
						// Same conversion and dispatch as the other Amount getters.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShippingPrice), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getTax callback.
			/// </summary>
			static Delegate cb_getTax;
			static Delegate GetGetTaxHandler ()
			{
				if (cb_getTax == null)
					cb_getTax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTax);
				return cb_getTax;
			}

			/// <summary>
			/// Java-to-C# path for getTax.
			/// </summary>
			static IntPtr n_GetTax (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed tax to Java as a string.
				return JNIEnv.NewString (__this.Tax);
			}

			/// <summary>
			/// Cached ID of getTax.
			/// </summary>
			static IntPtr id_getTax;
			/// <summary>
			/// Tax text from the Java amount.
			/// </summary>
			public virtual unsafe string Tax {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/method[@name='getTax' and count(parameter)=0]"
				[Register ("getTax", "()Ljava/lang/String;", "GetGetTaxHandler")]
				get {
					const string __id = "getTax.()Ljava/lang/String;";

					if (id_getTax == IntPtr.Zero)
						id_getTax = JNIEnv.GetMethodID (class_ref, "getTax", "()Ljava/lang/String;");
					try {
						// The exact type uses the cached ID; subclasses make a non-virtual call
						// with a fresh lookup.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTax), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTax", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getTotalPrice callback.
			/// </summary>
			static Delegate cb_getTotalPrice;
			static Delegate GetGetTotalPriceHandler ()
			{
				if (cb_getTotalPrice == null)
					cb_getTotalPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalPrice);
				return cb_getTotalPrice;
			}

			/// <summary>
			/// Java-to-C# path for getTotalPrice.
			/// </summary>
			static IntPtr n_GetTotalPrice (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed total to Java as a string.
				return JNIEnv.NewString (__this.TotalPrice);
			}

			/// <summary>
			/// Cached ID of getTotalPrice.
			/// </summary>
			static IntPtr id_getTotalPrice;
			/// <summary>
			/// Total price as stored in Java, not computed here. For example, setting items
			/// "10.00", shipping "2.00", tax "0.80" and total "12.80" stores four separate strings,
			/// and nothing in C# derives the total from the others.
			/// </summary>
			public virtual unsafe string TotalPrice {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/method[@name='getTotalPrice' and count(parameter)=0]"
				[Register ("getTotalPrice", "()Ljava/lang/String;", "GetGetTotalPriceHandler")]
				get {
					const string __id = "getTotalPrice.()Ljava/lang/String;";

					if (id_getTotalPrice == IntPtr.Zero)
						id_getTotalPrice = JNIEnv.GetMethodID (class_ref, "getTotalPrice", "()Ljava/lang/String;");
					try {
						// Copies the total into a C# string and frees the Java reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTotalPrice), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for Amount's describeContents callback.
			/// </summary>
			static Delegate cb_describeContents;
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Lets a C# subclass of Amount answer describeContents.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}

			/// <summary>
			/// Cached ID of describeContents on PaymentInfo$Amount.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";

				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {

					// Returns the Java int; subclasses reach Amount's own Java body.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_describeContents);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Amount's writeToParcel callback.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-C# path for writeToParcel on an Amount subclass.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				PaymentInfo.Amount __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Parcel is borrowed from the Java caller, so it is wrapped with
				// DoNotTransfer.
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// Any int becomes a flags value, including unnamed bits.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// Calls the managed method, so an override decides what is written.
				__this.WriteToParcel (dest, flags);
			}

			/// <summary>
			/// Cached ID of writeToParcel on PaymentInfo$Amount.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {
					// Stack slots for the Parcel handle and the int flags.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (dest);
					__args [1] = new JValue ((int) flags);

					// Virtual for the exact type and non-virtual for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// PaymentInfo.Amount.Builder collects the five price and currency strings through
			/// chained setters and returns a PaymentInfo.Amount from Build.
			/// PaymentInfo.Builder.SetAmount then accepts that Amount.
			/// </summary>
			[Obsolete ("This class is obsoleted in this android platform")]
			// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount.Builder']"
			[Register ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Class reference cache for PaymentInfo$Amount$Builder, hiding the outer statics
				/// of the same name.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// $ separators mark the two levels of nesting in the Java name.
						return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder", ref java_class_handle);
					}
				}

				/// <summary>
				/// Non-virtual calls from subclasses target the amount builder's Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact-type marker for the amount builder.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (PaymentInfo.Amount.Builder); }
				}

				/// <summary>
				/// Wraps an existing Java amount builder, such as the one each setter returns.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the parameterless constructor of PaymentInfo$Amount$Builder.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount.Builder']/constructor[@name='PaymentInfo.Amount.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If the runtime has already bound the peer, no new Java builder is created.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					try {
						// Builder here resolves to PaymentInfo.Amount.Builder, the nearest
						// enclosing type of that name.
						if (GetType () != typeof (Builder)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), __id),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, __id);
							return;
						}

						// The constructor ID is resolved once against the amount builder's class.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for the amount builder's build callback.
				/// </summary>
				static Delegate cb_build;
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Java-to-C# path for build on a subclass of the amount builder.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					PaymentInfo.Amount.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the managed Build result as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}

				/// <summary>
				/// Cached ID of build, which returns PaymentInfo$Amount.
				/// </summary>
				static IntPtr id_build;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;", "GetBuildHandler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount Build ()
				{
					const string __id = "build.()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;";

					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;");
					try {

						// Wraps the Amount that Java returns. Which strings must be set beforehand
						// is decided by the Java build method.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Delegate cache for the setCurrencyCode callback.
				/// </summary>
				static Delegate cb_setCurrencyCode_Ljava_lang_String_;
				static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler ()
				{
					if (cb_setCurrencyCode_Ljava_lang_String_ == null)
						cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrencyCode_Ljava_lang_String_);
					return cb_setCurrencyCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setCurrencyCode on a subclass.
				/// </summary>
				static IntPtr n_SetCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
				{
					PaymentInfo.Amount.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the currency code out of the Java argument without owning it.
					string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCurrencyCode (currencyCode));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setCurrencyCode.
				/// </summary>
				static IntPtr id_setCurrencyCode_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount.Builder']/method[@name='setCurrencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;", "GetSetCurrencyCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder SetCurrencyCode (string currencyCode)
				{
					const string __id = "setCurrencyCode.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;";

					if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;");
					// A Java copy of the currency code, held as a local reference.
					IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_currencyCode);

						// The result is wrapped as an Amount.Builder for the next chained call.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCurrencyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrencyCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the currency code string on every exit.
						JNIEnv.DeleteLocalRef (native_currencyCode);
					}
				}

				/// <summary>
				/// Delegate cache for the setItemTotalPrice callback.
				/// </summary>
				static Delegate cb_setItemTotalPrice_Ljava_lang_String_;
				static Delegate GetSetItemTotalPrice_Ljava_lang_String_Handler ()
				{
					if (cb_setItemTotalPrice_Ljava_lang_String_ == null)
						cb_setItemTotalPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItemTotalPrice_Ljava_lang_String_);
					return cb_setItemTotalPrice_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setItemTotalPrice.
				/// </summary>
				static IntPtr n_SetItemTotalPrice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemTotalPrice)
				{
					PaymentInfo.Amount.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the price text from Java.
					string itemTotalPrice = JNIEnv.GetString (native_itemTotalPrice, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetItemTotalPrice (itemTotalPrice));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setItemTotalPrice.
				/// </summary>
				static IntPtr id_setItemTotalPrice_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount.Builder']/method[@name='setItemTotalPrice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;", "GetSetItemTotalPrice_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder SetItemTotalPrice (string itemTotalPrice)
				{
					const string __id = "setItemTotalPrice.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;";

					if (id_setItemTotalPrice_Ljava_lang_String_ == IntPtr.Zero)
						id_setItemTotalPrice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;");
					// The item total is sent as text, so "10.00" and "10" remain different strings
					// on the Java side.
					IntPtr native_itemTotalPrice = JNIEnv.NewString (itemTotalPrice);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_itemTotalPrice);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setItemTotalPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the local Java string after the call.
						JNIEnv.DeleteLocalRef (native_itemTotalPrice);
					}
				}

				/// <summary>
				/// Delegate cache for the setShippingPrice callback.
				/// </summary>
				static Delegate cb_setShippingPrice_Ljava_lang_String_;
				static Delegate GetSetShippingPrice_Ljava_lang_String_Handler ()
				{
					if (cb_setShippingPrice_Ljava_lang_String_ == null)
						cb_setShippingPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShippingPrice_Ljava_lang_String_);
					return cb_setShippingPrice_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setShippingPrice.
				/// </summary>
				static IntPtr n_SetShippingPrice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingPrice)
				{
					PaymentInfo.Amount.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the shipping price from the Java argument.
					string shippingPrice = JNIEnv.GetString (native_shippingPrice, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShippingPrice (shippingPrice));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setShippingPrice.
				/// </summary>
				static IntPtr id_setShippingPrice_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount.Builder']/method[@name='setShippingPrice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;", "GetSetShippingPrice_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder SetShippingPrice (string shippingPrice)
				{
					const string __id = "setShippingPrice.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;";

					if (id_setShippingPrice_Ljava_lang_String_ == IntPtr.Zero)
						id_setShippingPrice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;");
					// Local Java string for the shipping price.
					IntPtr native_shippingPrice = JNIEnv.NewString (shippingPrice);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_shippingPrice);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setShippingPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShippingPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deleted whether or not the call throws.
						JNIEnv.DeleteLocalRef (native_shippingPrice);
					}
				}

				/// <summary>
				/// Delegate cache for the setTax callback.
				/// </summary>
				static Delegate cb_setTax_Ljava_lang_String_;
				static Delegate GetSetTax_Ljava_lang_String_Handler ()
				{
					if (cb_setTax_Ljava_lang_String_ == null)
						cb_setTax_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTax_Ljava_lang_String_);
					return cb_setTax_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setTax.
				/// </summary>
				static IntPtr n_SetTax_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tax)
				{
					PaymentInfo.Amount.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the tax text from the Java argument.
					string tax = JNIEnv.GetString (native_tax, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTax (tax));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setTax.
				/// </summary>
				static IntPtr id_setTax_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount.Builder']/method[@name='setTax' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;", "GetSetTax_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder SetTax (string tax)
				{
					const string __id = "setTax.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;";

					if (id_setTax_Ljava_lang_String_ == IntPtr.Zero)
						id_setTax_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;");
					// Java copy of the tax string for the call.
					IntPtr native_tax = JNIEnv.NewString (tax);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_tax);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTax_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTax", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the tax string reference.
						JNIEnv.DeleteLocalRef (native_tax);
					}
				}

				/// <summary>
				/// Delegate cache for the setTotalPrice callback.
				/// </summary>
				static Delegate cb_setTotalPrice_Ljava_lang_String_;
				static Delegate GetSetTotalPrice_Ljava_lang_String_Handler ()
				{
					if (cb_setTotalPrice_Ljava_lang_String_ == null)
						cb_setTotalPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTotalPrice_Ljava_lang_String_);
					return cb_setTotalPrice_Ljava_lang_String_;
				}

				/// <summary>
				/// Java-to-C# path for setTotalPrice.
				/// </summary>
				static IntPtr n_SetTotalPrice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalPrice)
				{
					PaymentInfo.Amount.Builder __this = global::Java.Lang.Object.GetObject<PaymentInfo.Amount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the total text without taking Java's reference.
					string totalPrice = JNIEnv.GetString (native_totalPrice, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTotalPrice (totalPrice));
					return __ret;
				}

				/// <summary>
				/// Cached ID of setTotalPrice.
				/// </summary>
				static IntPtr id_setTotalPrice_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.Amount.Builder']/method[@name='setTotalPrice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;", "GetSetTotalPrice_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder SetTotalPrice (string totalPrice)
				{
					const string __id = "setTotalPrice.(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;";

					if (id_setTotalPrice_Ljava_lang_String_ == IntPtr.Zero)
						id_setTotalPrice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;");
					// The total is passed exactly as given; no sum of the other fields is computed
					// here.
					IntPtr native_totalPrice = JNIEnv.NewString (totalPrice);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_totalPrice);

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTotalPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.Amount.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalPrice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$Amount$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the total's local reference after the call.
						JNIEnv.DeleteLocalRef (native_totalPrice);
					}
				}
			}
		}

		/// <summary>
		/// PaymentInfo.PaymentProtocol wraps a parcelable Java enum with four constants, a static
		/// Convert from a string, the standard valueOf and values, and parcel support. Values of
		/// this type go into PaymentInfo.Builder.SetPaymentProtocol and come back from
		/// PaymentInfo.GetPaymentProtocol.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']"
		[Register ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol", DoNotGenerateAcw=true)]
		public sealed class PaymentProtocol : global::Java.Lang.Enum, global::Android.OS.IParcelable {

			/// <summary>
			/// CREATOR field ID cache for PaymentInfo$PaymentProtocol.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			/// <summary>
			/// ID of the PROTOCOL_3DS field, exposed as Protocol3ds.
			/// </summary>
			static IntPtr PROTOCOL_3DS_jfieldId;
			/// <summary>
			/// ID of the PROTOCOL_COF field, exposed as ProtocolCof.
			/// </summary>
			static IntPtr PROTOCOL_COF_jfieldId;
			/// <summary>
			/// ID of the PROTOCOL_EMV field, exposed as ProtocolEmv.
			/// </summary>
			static IntPtr PROTOCOL_EMV_jfieldId;
			/// <summary>
			/// ID of the PROTOCOL_OTHER field, exposed as ProtocolOther.
			/// </summary>
			static IntPtr PROTOCOL_OTHER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// Resolves the CREATOR field ID once against the PaymentProtocol class.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/field[@name='PROTOCOL_3DS']"
			[Register ("PROTOCOL_3DS")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol Protocol3ds {
				get {
					// The field type string names this enum, as is usual for a Java enum constant.
					if (PROTOCOL_3DS_jfieldId == IntPtr.Zero)
						PROTOCOL_3DS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_3DS", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_3DS_jfieldId);
					// Fetched from Java on every read and wrapped with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/field[@name='PROTOCOL_COF']"
			[Register ("PROTOCOL_COF")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol ProtocolCof {
				get {
					// PROTOCOL_COF's ID is looked up on first use and then reused.
					if (PROTOCOL_COF_jfieldId == IntPtr.Zero)
						PROTOCOL_COF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_COF", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_COF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/field[@name='PROTOCOL_EMV']"
			[Register ("PROTOCOL_EMV")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol ProtocolEmv {
				get {
					// PROTOCOL_EMV's ID is looked up on first use and then reused.
					if (PROTOCOL_EMV_jfieldId == IntPtr.Zero)
						PROTOCOL_EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_EMV", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_EMV_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/field[@name='PROTOCOL_OTHER']"
			[Register ("PROTOCOL_OTHER")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol ProtocolOther {
				get {
					// PROTOCOL_OTHER's ID is looked up on first use and then reused.
					if (PROTOCOL_OTHER_jfieldId == IntPtr.Zero)
						PROTOCOL_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_OTHER", "Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_OTHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for PaymentInfo$PaymentProtocol.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass for the enum; the sealed wrapper never needs a non-virtual branch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type marker, always equal to GetType() on this sealed class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentInfo.PaymentProtocol); }
			}

			/// <summary>
			/// Internal constructor on a sealed class, so constants come only from Java through the
			/// static properties, Convert, ValueOf, Values or getters.
			/// </summary>
			internal PaymentProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached static method ID of convert.
			/// </summary>
			static IntPtr id_convert_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol Convert (string type)
			{
				// GetStaticMethodID, because convert is static on the enum class.
				if (id_convert_Ljava_lang_String_ == IntPtr.Zero)
					id_convert_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convert", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;");
				// Copies type into a Java string local reference, which the finally block
				// releases.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_type);
					// Calls the Java static convert. Which strings it accepts, and what it returns
					// for any other string, is decided in Java.
					global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convert_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string whether convert returned or threw.
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Cached ID of describeContents on the protocol enum.
			/// </summary>
			static IntPtr id_describeContents;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				// Sealed type: a direct virtual call, and Register names no handler, so Java never
				// calls into C# here.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Returns Java's int unchanged.
				int __ret = JNIEnv.CallIntMethod (Handle, id_describeContents);
				return __ret;
			}

			/// <summary>
			/// Cached static method ID of valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol ValueOf (string name)
			{
				// Resolved against this enum's class as a static method.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;");
				// Local Java copy of name, released in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java needs the exact constant name: ValueOf("PROTOCOL_EMV") returns the same
					// constant as ProtocolEmv, while an unknown name makes Java throw
					// IllegalArgumentException.
					global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the name string on every exit.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached static method ID of values.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;", "")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol[] Values ()
			{
				// Resolved once; values takes no arguments.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/payment/PaymentInfo$PaymentProtocol;");
				// Copies the four constants into a new managed array in Java declaration order,
				// and releases the Java array reference through TransferLocalRef.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.Payment.PaymentInfo.PaymentProtocol));
			}

			/// <summary>
			/// Cached ID of the protocol enum's writeToParcel.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.payment']/class[@name='PaymentInfo.PaymentProtocol']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Looked up once against the enum's class.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two stack slots, matching (Landroid/os/Parcel;I)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The flags go to Java as a plain int.
				__args [1] = new JValue ((int) flags);
				// Writes this constant into dest with a direct call; being sealed, the type needs
				// no non-virtual variant.
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}
	}
}
