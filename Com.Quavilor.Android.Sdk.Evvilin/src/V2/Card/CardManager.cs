/*
 * Wraps a Java card-management object so C# code can create it and call its methods through JNI.
 * Each wrapper method looks up a Java method ID on first use and keeps it in a static field. It
 * then packs its arguments into a stack-allocated JValue array and calls the Java method on this
 * instance's Handle. Every ID is resolved against the class returned by class_ref, which caches
 * the Java class in java_class_handle. Every wrapped method returns void, so the wrappers return
 * nothing, and the public ones pass a listener straight through to Java. The constructor must
 * finish and set Handle before any other member is used, because every call goes through Handle.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Lang;
using Com.Quavilor.Android.Sdk.Evvilin.V2;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Card;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']"
	[Register ("com/quavilor/android/sdk/evvilin/v2/card/CardManager", DoNotGenerateAcw=true)]
	public sealed class CardManager : SpaySdk {
		/// <summary>
		/// Cached JNI field ID for the Java handler field. It is zero until the property below
		/// first resolves it, and the getter and setter then share it.
		/// </summary>
		static IntPtr mHanderForInternalListener_jfieldId;

		/// <summary>
		/// Java class reference that JNIEnv.FindClass fills in when class_ref is read. It is passed
		/// by ref, so the class lookup runs once and later reads reuse the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached ID of the two-argument Java constructor, used only when the exact CardManager
		/// type is being built. Subclass construction resolves its constructor by signature
		/// instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		/// <summary>
		/// Each of these static fields caches the JNI method ID for one Java method, named by its
		/// name and signature. All start at zero, are filled on the first call to the matching
		/// wrapper, and are then shared by every instance.
		/// </summary>
		static IntPtr id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardListener_;
		static IntPtr id_getAllCards_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_GetCardListener_;
		static IntPtr id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
		static IntPtr id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_card_ISCardManager_;
		static IntPtr id_sendMsgForAddCardListener_Ljava_lang_Object_IIILandroid_os_Bundle_;
		static IntPtr id_sendMsgForCardListener_Ljava_lang_Object_IIILandroid_os_Bundle_;
		static IntPtr id_sendMsgForGetCardListener_Ljava_lang_Object_IILandroid_os_Bundle_;
		static IntPtr id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_;
		static IntPtr id_setServicePackage_Ljava_lang_String_;
		static IntPtr id_updateAdditionalService_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_card_CardListener_;
		static IntPtr id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_card_CardListener_;
		static IntPtr id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_;

		/// <summary>
		/// String keys that mirror the Java constants named in each Register attribute. As C# const
		/// values they are copied into calling assemblies at compile time, so changing one here
		/// does not update callers that were already built.
		/// </summary>
		[Register ("EXTRA_APP2APP_INTENT")]
		public const string ExtraApp2appIntent = (string) "app2AppIntent";

		[Register ("EXTRA_APP2APP_PAYLOAD")]
		public const string ExtraApp2appPayload = (string) "app2AppPayload";

		[Register ("EXTRA_CARD_BALANCE")]
		public const string ExtraCardBalance = (string) "cardBalance";

		[Register ("EXTRA_CARD_STATUS_REASON")]
		public const string ExtraCardStatusReason = (string) "extraCardStatusReason";

		[Register ("EXTRA_ISSUER_APP_CARD_LINKED")]
		public const string ExtraIssuerAppCardLinked = (string) "extraIssuerAppCardLinked";

		/// <summary>
		/// Error codes that mirror the Java class. Fourteen of them fill the range -500 to -513
		/// with no gaps and no duplicates. ErrorVerifyCard is -8, so a range check on -500..-513
		/// does not catch it.
		/// </summary>
		[Register ("ERROR_AUTHENTICATION_CLOSED")]
		public const int ErrorAuthenticationClosed = (int) -510;

		[Register ("ERROR_AUTHENTICATION_FAILED")]
		public const int ErrorAuthenticationFailed = (int) -509;

		[Register ("ERROR_AUTHENTICATION_NOT_READY")]
		public const int ErrorAuthenticationNotReady = (int) -508;

		[Register ("ERROR_AUTHENTICATION_TIMED_OUT")]
		public const int ErrorAuthenticationTimedOut = (int) -511;

		[Register ("ERROR_CARD_ALREADY_REGISTERED")]
		public const int ErrorCardAlreadyRegistered = (int) -500;

		[Register ("ERROR_FRAMEWORK_INTERNAL")]
		public const int ErrorFrameworkInternal = (int) -501;

		[Register ("ERROR_INVALID_CARD")]
		public const int ErrorInvalidCard = (int) -502;

		[Register ("ERROR_INVALID_CARDINPUT")]
		public const int ErrorInvalidCardinput = (int) -503;

		[Register ("ERROR_INVALID_PARAMETER")]
		public const int ErrorInvalidParameter = (int) -504;

		[Register ("ERROR_MAX_CARD_NUM_REACHED")]
		public const int ErrorMaxCardNumReached = (int) -506;

		[Register ("ERROR_SERVER_REJECT")]
		public const int ErrorServerReject = (int) -505;

		[Register ("ERROR_SESSION_INITATE_FAILED")]
		public const int ErrorSessionInitateFailed = (int) -512;

		[Register ("ERROR_SESSION_INITATE_TIMED_OUT")]
		public const int ErrorSessionInitateTimedOut = (int) -513;

		[Register ("ERROR_TSM_FAIL")]
		public const int ErrorTsmFail = (int) -507;

		[Register ("ERROR_VERIFY_CARD")]
		public const int ErrorVerifyCard = (int) -8;

		/// <summary>
		/// Reads and writes the Java object's handler field directly through JNI rather than
		/// through a Java method. Any logic the Java class runs when it sets that field is
		/// therefore skipped.
		/// </summary>
		[Register ("mHanderForInternalListener")]
		protected unsafe global::Android.OS.Handler MHanderForInternalListener {
			get {
				// The getter and setter share one cached field ID, so whichever runs first does
				// the lookup by name and type signature.
				if (mHanderForInternalListener_jfieldId == IntPtr.Zero)
					mHanderForInternalListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHanderForInternalListener", "Landroid/os/Handler;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership of it, and a null Java field comes
				// back as null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHanderForInternalListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mHanderForInternalListener_jfieldId == IntPtr.Zero)
					mHanderForInternalListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHanderForInternalListener", "Landroid/os/Handler;");
				// Makes a temporary local reference for the value, which is zero for null, so
				// SetField can pass it to Java. Once stored in the field, Java holds the object
				// itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mHanderForInternalListener_jfieldId, native_value);
				} finally {
					// Deleted in finally, so the temporary reference is released even if SetField
					// throws and repeated sets do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reading this calls FindClass each time, but FindClass stores the result in
		/// java_class_handle and returns the stored value once it is set.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/CardManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds. The base Java.Lang.Object machinery reads them from here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardManager); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/constructor[@name='CardManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "")]
		public unsafe CardManager (global::Android.Content.Context context, global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally zero at this point. If it
			// is already set, a Java instance exists and the constructor stops without creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes a Context and a PartnerInfo, ending
			// in V for its void return. The subclass branch below resolves the constructor by this
			// string.
			const string __id = "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V";
			try {
				// One stack slot per constructor argument. A null argument becomes a null Java
				// reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (partnerInfo);

				// When a managed subclass is being built, the Java object is created from that
				// subclass's own Java type, so that Java sees the subclass. The type-based
				// overloads find the constructor from the signature string.
				if (GetType () != typeof (CardManager)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}


				// For the exact CardManager type, the constructor ID is resolved once on class_ref
				// and reused by later instances.
				if (id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V");
				// StartCreateInstance allocates the Java object and returns a local reference that
				// SetHandle takes over. FinishCreateInstance then runs the Java constructor with
				// both arguments, so Handle is already set when the Java constructor body runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='addCard' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.card.AddCardInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.AddCardListener']]"
		[Register ("addCard", "(Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardListener;)V", "")]
		public unsafe void AddCard (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo addCardInfo, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IAddCardListener listener)
		{
			// Resolves addCard by name and JNI signature only on the first call. Later calls on
			// any instance skip the lookup.
			if (id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardListener_ == IntPtr.Zero)
				id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardListener_ = JNIEnv.GetMethodID (class_ref, "addCard", "(Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardListener;)V");
			try {
				// The info and listener go to Java as object references, and a null listener
				// reaches Java as null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (addCardInfo);
				__args [1] = new JValue (listener);
				// CallVoidMethod dispatches virtually on Handle, so a Java override of addCard
				// runs in place of the base one. A Java exception thrown by the method surfaces
				// here as a managed exception.
				JNIEnv.CallVoidMethod  (Handle, id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardListener_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='getAllCards' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.GetCardListener']]"
		[Register ("getAllCards", "(Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/card/GetCardListener;)V", "")]
		public unsafe void GetAllCards (global::Android.OS.Bundle cardFilter, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IGetCardListener listener)
		{
			// The filter Bundle and listener are resolved into the same static-ID pattern as
			// addCard. Only the method name and the parameter types in the signature differ.
			if (id_getAllCards_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_GetCardListener_ == IntPtr.Zero)
				id_getAllCards_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_GetCardListener_ = JNIEnv.GetMethodID (class_ref, "getAllCards", "(Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/card/GetCardListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// A null cardFilter is passed to Java as null. What an empty or missing filter
				// means is decided on the Java side.
				__args [0] = new JValue (cardFilter);
				__args [1] = new JValue (listener);
				JNIEnv.CallVoidMethod  (Handle, id_getAllCards_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_GetCardListener_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='processRequestWithFail' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.ServiceHelper.BindingResult']]"
		[Register ("processRequestWithFail", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V", "")]
		protected unsafe void ProcessRequestWithFail (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult error)
		{
			// The $ in the signature marks BindingResult as a class nested inside ServiceHelper.
			// Writing it with a dot instead would make the method lookup fail. Because CardManager
			// is sealed, this protected wrapper and the others like it can be called only from
			// inside this class.
			if (id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == IntPtr.Zero)
				id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNIEnv.GetMethodID (class_ref, "processRequestWithFail", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (error);
				JNIEnv.CallVoidMethod  (Handle, id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='processRequestWithSuccess' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.card.ISCardManager']]"
		[Register ("processRequestWithSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/card/ISCardManager;)V", "")]
		protected unsafe void ProcessRequestWithSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager cardManagerStub)
		{
			// The only parameter is an ISCardManager reference, matched in the JNI signature by
			// its full Java interface path.
			if (id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_card_ISCardManager_ == IntPtr.Zero)
				id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_card_ISCardManager_ = JNIEnv.GetMethodID (class_ref, "processRequestWithSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/card/ISCardManager;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (cardManagerStub);
				JNIEnv.CallVoidMethod  (Handle, id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_card_ISCardManager_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='sendMsgForAddCardListener' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.os.Bundle']]"
		[Register ("sendMsgForAddCardListener", "(Ljava/lang/Object;IIILandroid/os/Bundle;)V", "")]
		protected unsafe void SendMsgForAddCardListener (global::Java.Lang.Object callback, int result, int arg1, int arg2, global::Android.OS.Bundle data)
		{
			if (id_sendMsgForAddCardListener_Ljava_lang_Object_IIILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgForAddCardListener_Ljava_lang_Object_IIILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgForAddCardListener", "(Ljava/lang/Object;IIILandroid/os/Bundle;)V");
			try {
				// Five slots in order: callback, three ints, then the Bundle. The slot count must
				// equal the parameter count in the signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (result);
				__args [2] = new JValue (arg1);
				__args [3] = new JValue (arg2);
				__args [4] = new JValue (data);
				JNIEnv.CallVoidMethod  (Handle, id_sendMsgForAddCardListener_Ljava_lang_Object_IIILandroid_os_Bundle_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='sendMsgForCardListener' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.os.Bundle']]"
		[Register ("sendMsgForCardListener", "(Ljava/lang/Object;IIILandroid/os/Bundle;)V", "")]
		protected unsafe void SendMsgForCardListener (global::Java.Lang.Object callback, int result, int arg1, int arg2, global::Android.OS.Bundle data)
		{
			// Same signature as the add-card message, so only the method name decides which Java
			// method runs. Each method keeps its own cached ID.
			if (id_sendMsgForCardListener_Ljava_lang_Object_IIILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgForCardListener_Ljava_lang_Object_IIILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgForCardListener", "(Ljava/lang/Object;IIILandroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (result);
				__args [2] = new JValue (arg1);
				__args [3] = new JValue (arg2);
				__args [4] = new JValue (data);
				JNIEnv.CallVoidMethod  (Handle, id_sendMsgForCardListener_Ljava_lang_Object_IIILandroid_os_Bundle_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='sendMsgForGetCardListener' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("sendMsgForGetCardListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V", "")]
		protected unsafe void SendMsgForGetCardListener (global::Java.Lang.Object callback, int result, int arg1, global::Android.OS.Bundle data)
		{
			// Four-slot variant with one int fewer than the add-card and card messages. It matches
			// the IILandroid signature: callback, result, arg1, data.
			if (id_sendMsgForGetCardListener_Ljava_lang_Object_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgForGetCardListener_Ljava_lang_Object_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgForGetCardListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (result);
				__args [2] = new JValue (arg1);
				__args [3] = new JValue (data);
				JNIEnv.CallVoidMethod  (Handle, id_sendMsgForGetCardListener_Ljava_lang_Object_IILandroid_os_Bundle_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='sendMsgForStatusListener' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("sendMsgForStatusListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V", "")]
		protected unsafe void SendMsgForStatusListener (global::Java.Lang.Object callback, int result, int arg1, global::Android.OS.Bundle data)
		{
			// Same shape and signature as the get-card message, with a separate cached ID for the
			// status method.
			if (id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgForStatusListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (result);
				__args [2] = new JValue (arg1);
				__args [3] = new JValue (data);
				JNIEnv.CallVoidMethod  (Handle, id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='setServicePackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setServicePackage", "(Ljava/lang/String;)V", "")]
		protected unsafe void SetServicePackage (string servicePackage)
		{
			// This is the only wrapper here that takes a managed string, so it needs its own
			// conversion step before the call.
			if (id_setServicePackage_Ljava_lang_String_ == IntPtr.Zero)
				id_setServicePackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServicePackage", "(Ljava/lang/String;)V");
			// A C# string is not a Java object, so a new Java string is created first. NewString
			// returns a local reference, which is zero for a null string.
			IntPtr native_servicePackage = JNIEnv.NewString (servicePackage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_servicePackage);
				JNIEnv.CallVoidMethod  (Handle, id_setServicePackage_Ljava_lang_String_, __args);
			} finally {
				// Freed in finally, so the Java string's local reference is released even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_servicePackage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='updateAdditionalService' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.card.Card'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.CardListener']]"
		[Register ("updateAdditionalService", "(Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/card/CardListener;)V", "")]
		public unsafe void UpdateAdditionalService (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card card, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener listener)
		{
			// Has the same Java signature as updateCard. Only the name string selects between the
			// two, so copying a lookup line between them without changing the name would call the
			// wrong Java method.
			if (id_updateAdditionalService_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_card_CardListener_ == IntPtr.Zero)
				id_updateAdditionalService_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_card_CardListener_ = JNIEnv.GetMethodID (class_ref, "updateAdditionalService", "(Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/card/CardListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (card);
				__args [1] = new JValue (listener);
				JNIEnv.CallVoidMethod  (Handle, id_updateAdditionalService_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_card_CardListener_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='updateCard' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.card.Card'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.CardListener']]"
		[Register ("updateCard", "(Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/card/CardListener;)V", "")]
		public unsafe void UpdateCard (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card card, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ICardListener listener)
		{
			// Resolves updateCard on first use. The card and listener are passed as references in
			// the same order as the signature.
			if (id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_card_CardListener_ == IntPtr.Zero)
				id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_card_CardListener_ = JNIEnv.GetMethodID (class_ref, "updateCard", "(Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/card/CardListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (card);
				__args [1] = new JValue (listener);
				JNIEnv.CallVoidMethod  (Handle, id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_card_CardListener_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='CardManager']/method[@name='verifyCardIdv' and count(parameter)=2 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.card.IdvVerifyInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.StatusListener']]"
		[Register ("verifyCardIdv", "(Lcom/quavilor/android/sdk/evvilin/v2/card/IdvVerifyInfo;Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V", "")]
		public unsafe void VerifyCardIdv (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo idvVerifyInfo, global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStatusListener listener)
		{
			// The listener here is the v2 package's StatusListener, not a card-package listener.
			// Its JNI signature path reflects that.
			if (id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ == IntPtr.Zero)
				id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ = JNIEnv.GetMethodID (class_ref, "verifyCardIdv", "(Lcom/quavilor/android/sdk/evvilin/v2/card/IdvVerifyInfo;Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (idvVerifyInfo);
				__args [1] = new JValue (listener);
				JNIEnv.CallVoidMethod  (Handle, id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer
		/// argument decides whether this wrapper takes ownership of that reference or leaves it
		/// with the caller.
		/// </summary>
		internal CardManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
