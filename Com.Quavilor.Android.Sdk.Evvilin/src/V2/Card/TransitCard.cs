/*
 * Wraps a Java transit-card object so .NET code can use it through JNI. The constructors create
 * the Java instance and attach its handle, and each string property forwards its get and set to
 * the matching Java getter and setter. The class reference and method IDs are looked up on first
 * use and kept in static fields that all instances share. Calls also run the other way: the static
 * n_ stubs let Java reach a .NET subclass that overrides a property. Each string sent to Java
 * becomes a JNI local reference, which a finally block deletes once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='TransitCard']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/card/TransitCard", DoNotGenerateAcw=true)]
	public class TransitCard : global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card {


		/// <summary>
		/// The five ADDITIONAL_SERVICE_* constants are registered under their Java field names so
		/// each maps to the Java constant of the same name. Their values are compile-time constants
		/// in .NET, so reading them makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("ADDITIONAL_SERVICE_AAVS")]
		public const string AdditionalServiceAavs = (string) "AAVS";

		[global::Android.Runtime.Register ("ADDITIONAL_SERVICE_BALANCE_LIMIT")]
		public const string AdditionalServiceBalanceLimit = (string) "BALANCE_LIMIT";

		[global::Android.Runtime.Register ("ADDITIONAL_SERVICE_CHARGE")]
		public const string AdditionalServiceCharge = (string) "CHARGE";

		[global::Android.Runtime.Register ("ADDITIONAL_SERVICE_ONLINE_PAY")]
		public const string AdditionalServiceOnlinePay = (string) "ONLINE_PAY";

		[global::Android.Runtime.Register ("ADDITIONAL_SERVICE_WITHDRAW")]
		public const string AdditionalServiceWithdraw = (string) "WITHDRAW";

		/// <summary>
		/// Holds this class's Java class handle, which class_ref fills on first use. The new
		/// modifier hides the base class's field of the same name, so TransitCard and Card each
		/// keep their own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by ref and stores the resolved class in it
				// on the first call. Every later call returns the stored handle.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/TransitCard", ref java_class_handle);
			}
		}

		/// <summary>
		/// The property accessors use ThresholdClass and ThresholdType to decide between a virtual
		/// and a nonvirtual Java call. GetType() equals ThresholdType only when the object is
		/// exactly TransitCard and not a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransitCard); }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java object. transfer says
		/// whether the wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected TransitCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It stays zero until a plain
		/// TransitCard is first built this way.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='TransitCard']/constructor[@name='TransitCard' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TransitCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given no handle, so a non-zero Handle here means a Java
			// peer is already attached. The constructor then returns rather than create a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, found through GetType and the signature. Java then holds an
			// instance of the subclass's Java type rather than plain TransitCard, so its callbacks
			// can reach the overrides.
			if (GetType () != typeof (TransitCard)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only once; later constructions of plain TransitCard
			// reuse the cached value.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and the constructor call are separate steps. SetHandle takes over the
			// local reference from StartCreateInstance, and only then does FinishCreateInstance
			// run the Java constructor, so the managed object is already bound to its Java
			// instance while that constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of the four-argument Java constructor that takes two strings, a Brand
		/// and a Bundle. It is zero until first used.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Landroid_os_Bundle_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='TransitCard']/constructor[@name='TransitCard' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.SpaySdk.Brand'] and parameter[4][@type='android.os.Bundle']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;Landroid/os/Bundle;)V", "")]
		public unsafe TransitCard (string cardId, string cardStatus, global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk.Brand cardBrand, global::Android.OS.Bundle cardInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an attached peer means there is nothing to
			// create.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block, so the finally block
			// can always delete them, whichever branch runs and even if construction throws.
			IntPtr native_cardId = JNIEnv.NewString (cardId);
			IntPtr native_cardStatus = JNIEnv.NewString (cardStatus);
			try {
				// The argument array has four slots in the order of the Java signature: card id,
				// status, brand, bundle. cardBrand and cardInfo are already Java-backed objects
				// and are passed by their existing handles, so no extra references are made for
				// them and none are deleted.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_cardId);
				__args [1] = new JValue (native_cardStatus);
				__args [2] = new JValue (cardBrand);
				__args [3] = new JValue (cardInfo);
				// This subclass branch mirrors the no-argument constructor, but it passes the same
				// four arguments to the subclass's Java constructor.
				if (GetType () != typeof (TransitCard)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;Landroid/os/Bundle;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;Landroid/os/Bundle;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Landroid_os_Bundle_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/SpaySdk$Brand;Landroid/os/Bundle;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Landroid_os_Bundle_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_SpaySdk_Brand_Landroid_os_Bundle_, __args);
			} finally {
				// Only the two string references made in this constructor are deleted. They are
				// needed only for the duration of the constructor call.
				JNIEnv.DeleteLocalRef (native_cardId);
				JNIEnv.DeleteLocalRef (native_cardStatus);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET getter stub. The getter's Register attribute names
		/// GetGetAdditionalServiceDataHandler, and the runtime calls that method to obtain the
		/// delegate when it binds the Java method to managed code.
		/// </summary>
		static Delegate cb_getAdditionalServiceData;
#pragma warning disable 0169
		static Delegate GetGetAdditionalServiceDataHandler ()
		{
			// The wrapper delegate is built on first request and reused for every later binding.
			if (cb_getAdditionalServiceData == null)
				cb_getAdditionalServiceData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalServiceData);
			return cb_getAdditionalServiceData;
		}

		/// <summary>
		/// Runs when Java calls getAdditionalServiceData on an object whose peer is a managed
		/// subclass. GetObject finds the managed peer of native__this without taking ownership of
		/// that reference. The virtual property is then read, so any override runs, and its value
		/// goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetAdditionalServiceData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdditionalServiceData);
		}
#pragma warning restore 0169

		static Delegate cb_setAdditionalServiceData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the getter handler, but for the setter's Action-shaped stub.
		/// </summary>
		static Delegate GetSetAdditionalServiceData_Ljava_lang_String_Handler ()
		{
			if (cb_setAdditionalServiceData_Ljava_lang_String_ == null)
				cb_setAdditionalServiceData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionalServiceData_Ljava_lang_String_);
			return cb_setAdditionalServiceData_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter stub: the incoming Java string is read with DoNotTransfer because the Java caller
		/// still owns that reference. The value is then assigned through the virtual property, so a
		/// managed override receives it.
		/// </summary>
		static void n_SetAdditionalServiceData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateData)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string updateData = JNIEnv.GetString (native_updateData, JniHandleOwnership.DoNotTransfer);
			__this.AdditionalServiceData = updateData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for AdditionalServiceData, each looked up the first time
		/// that accessor runs.
		/// </summary>
		static IntPtr id_getAdditionalServiceData;
		static IntPtr id_setAdditionalServiceData_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='TransitCard']/property[@name='AdditionalServiceData']"
		public virtual unsafe string AdditionalServiceData {
			[Register ("getAdditionalServiceData", "()Ljava/lang/String;", "GetGetAdditionalServiceDataHandler")]
			get {
				if (id_getAdditionalServiceData == IntPtr.Zero)
					id_getAdditionalServiceData = JNIEnv.GetMethodID (class_ref, "getAdditionalServiceData", "()Ljava/lang/String;");
				// An exact TransitCard gets a normal virtual call. For a subclass the call is
				// nonvirtual and goes to TransitCard's Java method. Otherwise a managed override
				// that reads base.AdditionalServiceData would be dispatched through Java back into
				// n_GetAdditionalServiceData, into the same override, and so recurse without end.
				// GetString with TransferLocalRef releases the returned reference after converting
				// it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalServiceData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalServiceData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdditionalServiceData", "(Ljava/lang/String;)V", "GetSetAdditionalServiceData_Ljava_lang_String_Handler")]
			set {
				if (id_setAdditionalServiceData_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdditionalServiceData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdditionalServiceData", "(Ljava/lang/String;)V");
				// The Java string is created before the try block, and the finally block deletes
				// it whether the Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The same virtual or nonvirtual choice as the getter applies, and for the
					// same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdditionalServiceData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdditionalServiceData", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// AdditionalServiceDescription follows the same callback, cached-ID and dispatch pattern
		/// as AdditionalServiceData, with its own static fields.
		/// </summary>
		static Delegate cb_getAdditionalServiceDescription;
#pragma warning disable 0169
		static Delegate GetGetAdditionalServiceDescriptionHandler ()
		{
			if (cb_getAdditionalServiceDescription == null)
				cb_getAdditionalServiceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalServiceDescription);
			return cb_getAdditionalServiceDescription;
		}

		static IntPtr n_GetAdditionalServiceDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdditionalServiceDescription);
		}
#pragma warning restore 0169

		static Delegate cb_setAdditionalServiceDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdditionalServiceDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setAdditionalServiceDescription_Ljava_lang_String_ == null)
				cb_setAdditionalServiceDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionalServiceDescription_Ljava_lang_String_);
			return cb_setAdditionalServiceDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands the new description in as native_description, borrowed from the caller and
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetAdditionalServiceDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.AdditionalServiceDescription = description;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the description accessors. They are separate from the
		/// AdditionalServiceData IDs because each JNI method needs its own ID.
		/// </summary>
		static IntPtr id_getAdditionalServiceDescription;
		static IntPtr id_setAdditionalServiceDescription_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='TransitCard']/property[@name='AdditionalServiceDescription']"
		public virtual unsafe string AdditionalServiceDescription {
			[Register ("getAdditionalServiceDescription", "()Ljava/lang/String;", "GetGetAdditionalServiceDescriptionHandler")]
			get {
				if (id_getAdditionalServiceDescription == IntPtr.Zero)
					id_getAdditionalServiceDescription = JNIEnv.GetMethodID (class_ref, "getAdditionalServiceDescription", "()Ljava/lang/String;");
				// An exact TransitCard is read virtually; a subclass is read nonvirtually so that
				// its base call cannot loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalServiceDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalServiceDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdditionalServiceDescription", "(Ljava/lang/String;)V", "GetSetAdditionalServiceDescription_Ljava_lang_String_Handler")]
			set {
				if (id_setAdditionalServiceDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdditionalServiceDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdditionalServiceDescription", "(Ljava/lang/String;)V");
				// The description passes to Java as a one-slot argument array holding a temporary
				// local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdditionalServiceDescription_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdditionalServiceDescription", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// AdditionalServiceType repeats the pattern, with getter and setter delegates cached
		/// separately in cb_ fields.
		/// </summary>
		static Delegate cb_getAdditionalServiceType;
#pragma warning disable 0169
		static Delegate GetGetAdditionalServiceTypeHandler ()
		{
			if (cb_getAdditionalServiceType == null)
				cb_getAdditionalServiceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalServiceType);
			return cb_getAdditionalServiceType;
		}

		static IntPtr n_GetAdditionalServiceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdditionalServiceType);
		}
#pragma warning restore 0169

		static Delegate cb_setAdditionalServiceType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdditionalServiceType_Ljava_lang_String_Handler ()
		{
			if (cb_setAdditionalServiceType_Ljava_lang_String_ == null)
				cb_setAdditionalServiceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionalServiceType_Ljava_lang_String_);
			return cb_setAdditionalServiceType_Ljava_lang_String_;
		}

		/// <summary>
		/// native_updateType is borrowed from the Java caller, converted, and passed to the
		/// possibly overridden setter.
		/// </summary>
		static void n_SetAdditionalServiceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateType)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string updateType = JNIEnv.GetString (native_updateType, JniHandleOwnership.DoNotTransfer);
			__this.AdditionalServiceType = updateType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getAdditionalServiceType and setAdditionalServiceType, each zero until
		/// its first use.
		/// </summary>
		static IntPtr id_getAdditionalServiceType;
		static IntPtr id_setAdditionalServiceType_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='TransitCard']/property[@name='AdditionalServiceType']"
		public virtual unsafe string AdditionalServiceType {
			[Register ("getAdditionalServiceType", "()Ljava/lang/String;", "GetGetAdditionalServiceTypeHandler")]
			get {
				if (id_getAdditionalServiceType == IntPtr.Zero)
					id_getAdditionalServiceType = JNIEnv.GetMethodID (class_ref, "getAdditionalServiceType", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalServiceType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalServiceType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdditionalServiceType", "(Ljava/lang/String;)V", "GetSetAdditionalServiceType_Ljava_lang_String_Handler")]
			set {
				if (id_setAdditionalServiceType_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdditionalServiceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdditionalServiceType", "(Ljava/lang/String;)V");
				// The type string's local reference lives only for this call and is deleted in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdditionalServiceType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdditionalServiceType", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// CardReferenceId uses the same bridging: Java getter and setter calls reach managed
		/// overrides through these delegates.
		/// </summary>
		static Delegate cb_getCardReferenceId;
#pragma warning disable 0169
		static Delegate GetGetCardReferenceIdHandler ()
		{
			if (cb_getCardReferenceId == null)
				cb_getCardReferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardReferenceId);
			return cb_getCardReferenceId;
		}

		static IntPtr n_GetCardReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardReferenceId);
		}
#pragma warning restore 0169

		static Delegate cb_setCardReferenceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardReferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setCardReferenceId_Ljava_lang_String_ == null)
				cb_setCardReferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardReferenceId_Ljava_lang_String_);
			return cb_setCardReferenceId_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter here is named native_cardId, but the value is written to CardReferenceId,
		/// not to any card-id field.
		/// </summary>
		static void n_SetCardReferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardId)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardId = JNIEnv.GetString (native_cardId, JniHandleOwnership.DoNotTransfer);
			__this.CardReferenceId = cardId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the CardReferenceId accessors, filled lazily.
		/// </summary>
		static IntPtr id_getCardReferenceId;
		static IntPtr id_setCardReferenceId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='TransitCard']/property[@name='CardReferenceId']"
		public virtual unsafe string CardReferenceId {
			[Register ("getCardReferenceId", "()Ljava/lang/String;", "GetGetCardReferenceIdHandler")]
			get {
				if (id_getCardReferenceId == IntPtr.Zero)
					id_getCardReferenceId = JNIEnv.GetMethodID (class_ref, "getCardReferenceId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardReferenceId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardReferenceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCardReferenceId", "(Ljava/lang/String;)V", "GetSetCardReferenceId_Ljava_lang_String_Handler")]
			set {
				if (id_setCardReferenceId_Ljava_lang_String_ == IntPtr.Zero)
					id_setCardReferenceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardReferenceId", "(Ljava/lang/String;)V");
				// As in the other setters, the Java string is created before the try block so that
				// cleanup is guaranteed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCardReferenceId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardReferenceId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TransactionId is the last bridged property and follows the same getter and setter
		/// delegate caching.
		/// </summary>
		static Delegate cb_getTransactionId;
#pragma warning disable 0169
		static Delegate GetGetTransactionIdHandler ()
		{
			if (cb_getTransactionId == null)
				cb_getTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionId);
			return cb_getTransactionId;
		}

		static IntPtr n_GetTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransactionId);
		}
#pragma warning restore 0169

		static Delegate cb_setTransactionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionId_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionId_Ljava_lang_String_ == null)
				cb_setTransactionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionId_Ljava_lang_String_);
			return cb_setTransactionId_Ljava_lang_String_;
		}

		/// <summary>
		/// native_txnId arrives as a borrowed Java string, which is converted and assigned to
		/// TransactionId through the virtual setter.
		/// </summary>
		static void n_SetTransactionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txnId)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.TransitCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string txnId = JNIEnv.GetString (native_txnId, JniHandleOwnership.DoNotTransfer);
			__this.TransactionId = txnId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the TransactionId accessors; only the nonvirtual branches look up an ID
		/// again on each call.
		/// </summary>
		static IntPtr id_getTransactionId;
		static IntPtr id_setTransactionId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='TransitCard']/property[@name='TransactionId']"
		public virtual unsafe string TransactionId {
			[Register ("getTransactionId", "()Ljava/lang/String;", "GetGetTransactionIdHandler")]
			get {
				if (id_getTransactionId == IntPtr.Zero)
					id_getTransactionId = JNIEnv.GetMethodID (class_ref, "getTransactionId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTransactionId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTransactionId", "(Ljava/lang/String;)V", "GetSetTransactionId_Ljava_lang_String_Handler")]
			set {
				if (id_setTransactionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setTransactionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionId", "(Ljava/lang/String;)V");
				// The transaction id reaches Java as one local reference inside a single-slot
				// argument array.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTransactionId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is deleted whether or not the Java setter threw, so
					// repeated sets do not pile up references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
