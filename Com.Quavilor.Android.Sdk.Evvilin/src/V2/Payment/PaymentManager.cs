/*
 * Exposes a Java payment-manager object to C# through JNI. The sealed wrapper mirrors Java static
 * fields as constants, and its constructor creates the Java instance. Each method resolves a Java
 * method ID once, caches it in a static field, packs its arguments into a stack array and calls
 * the Java method on Handle. Each of the three nested callback interfaces has an Invoker, which
 * lets C# call a Java object that implements the interface, and an Implementor, which turns calls
 * from Java into C# EventHandler invocations whose EventArgs carry the arguments. Calls from Java
 * into a managed implementation enter through static n_ methods, reached through the handler
 * getters named in the Register attributes, and local references made for strings and lists are
 * deleted right after each call.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.OS;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet;
using Java.Lang;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	/// <summary>
	/// This is a sealed managed view of the Java class
	/// com.quavilor.android.sdk.evvilin.v2.payment.PaymentManager. DoNotGenerateAcw means no Java
	/// callable wrapper is emitted, because the Java class already exists in the SDK.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager", DoNotGenerateAcw=true)]
	public sealed class PaymentManager : global::Com.Quavilor.Android.Sdk.Evvilin.V2.SpaySdk {


		/// <summary>
		/// Each constant copies the value of the Java static field named in its Register attribute.
		/// Because it is a C# const, its value is compiled into every calling assembly, so a change
		/// here only reaches a caller after that caller is rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("CUSTOM_MESSAGE")]
		public const int CustomMessage = -220;


		/// <summary>
		/// CustomMessage and the seventeen Error constants down to ErrorUnknown are all negative
		/// and pairwise distinct, so a received int code equals at most one of them. A switch over
		/// these codes can therefore list them in any order without an overlapping case.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_ADDRESS_UPDATED_TIME_OUT")]
		public const int ErrorAddressUpdatedTimeOut = -113;


		[global::Android.Runtime.Register ("ERROR_BILLING_ADDRESS_INVALID")]
		public const int ErrorBillingAddressInvalid = -204;


		[global::Android.Runtime.Register ("ERROR_BILLING_ADDRESS_NOT_EXIST")]
		public const int ErrorBillingAddressNotExist = -205;


		[global::Android.Runtime.Register ("ERROR_CARD_NOT_SUPPORTED_IN_LATEST_SPAY")]
		public const int ErrorCardNotSupportedInLatestSpay = -402;


		[global::Android.Runtime.Register ("ERROR_INTERNAL_ADDRESS_UPDATED")]
		public const int ErrorInternalAddressUpdated = -114;


		[global::Android.Runtime.Register ("ERROR_MAKING_SHEET_FAILED")]
		public const int ErrorMakingSheetFailed = -115;


		[global::Android.Runtime.Register ("ERROR_NOT_READY_PAYMENT")]
		public const int ErrorNotReadyPayment = -108;


		[global::Android.Runtime.Register ("ERROR_PAYMENT_PROTOCOL_NOT_SUPPORTED")]
		public const int ErrorPaymentProtocolNotSupported = -401;


		[global::Android.Runtime.Register ("ERROR_SESSION_LOCKED")]
		public const int ErrorSessionLocked = -109;


		[global::Android.Runtime.Register ("ERROR_SESSION_TIMED_OUT")]
		public const int ErrorSessionTimedOut = -110;


		[global::Android.Runtime.Register ("ERROR_SHIPPING_ADDRESS_INVALID")]
		public const int ErrorShippingAddressInvalid = -201;


		[global::Android.Runtime.Register ("ERROR_SHIPPING_ADDRESS_NOT_EXIST")]
		public const int ErrorShippingAddressNotExist = -203;


		[global::Android.Runtime.Register ("ERROR_SHIPPING_ADDRESS_UNABLE_TO_SHIP")]
		public const int ErrorShippingAddressUnableToShip = -202;


		[global::Android.Runtime.Register ("ERROR_SPAY_RESET")]
		public const int ErrorSpayReset = -116;


		[global::Android.Runtime.Register ("ERROR_TRANSACTION_CLOSED")]
		public const int ErrorTransactionClosed = -112;


		[global::Android.Runtime.Register ("ERROR_TRANSACTION_TIMED_OUT")]
		public const int ErrorTransactionTimedOut = -111;


		[global::Android.Runtime.Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = -999;


		/// <summary>
		/// The Extra constants are plain C# strings matching the Java fields named in their
		/// attributes. Any of them passed to a Java method here is converted to a new Java string
		/// at that moment, so Java receives the text and not a shared object.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_ENFORCE_PAYMENT_SHEET")]
		public const string ExtraEnforcePaymentSheet = "enforcePaymentSheet";


		[global::Android.Runtime.Register ("EXTRA_FCO_STATUS")]
		public const string ExtraFcoStatus = "fastCheckOutStatus";


		[global::Android.Runtime.Register ("EXTRA_LOGO_IMAGE_URL")]
		public const string ExtraLogoImageUrl = "logoImageUrl";


		[global::Android.Runtime.Register ("EXTRA_PAY_OPERATION_TYPE")]
		public const string ExtraPayOperationType = "payOperationType";


		[global::Android.Runtime.Register ("EXTRA_SHIPPING_METHOD")]
		public const string ExtraShippingMethod = "shippingMethod";


		[global::Android.Runtime.Register ("EXTRA_TOP_BACKGROUND_COLOR")]
		public const string ExtraTopBackgroundColor = "topBackgroundColor";


		[global::Android.Runtime.Register ("EXTRA_TRANSACTION_DATE")]
		public const string ExtraTransactionDate = "transactionDate";


		[global::Android.Runtime.Register ("EXTRA_TRANSACTION_NUMBER")]
		public const string ExtraTransactionNumber = "transactionNumber";


		[global::Android.Runtime.Register ("EXTRA_TRANSACTION_TYPE")]
		public const string ExtraTransactionType = "transactionType";


		/// <summary>
		/// The small ints overlap across groups. FcoDisabled and FcoEnabled are 0 and 1, and
		/// TransactionTypeMst and TransactionTypeNfc are 1 and 2, so the value 1 alone does not say
		/// whether it means FcoEnabled or TransactionTypeMst; the meaning has to come from where
		/// the value was read.
		/// </summary>
		[global::Android.Runtime.Register ("FCO_DISABLED")]
		public const int FcoDisabled = 0;


		[global::Android.Runtime.Register ("FCO_ENABLED")]
		public const int FcoEnabled = 1;


		/// <summary>
		/// The two pay operation types differ only in their text, and C# string == compares text,
		/// so comparing a received string with these constants works whatever string instance Java
		/// produced.
		/// </summary>
		[global::Android.Runtime.Register ("PAY_OPERATION_TYPE_PAYMENT")]
		public const string PayOperationTypePayment = "payment";


		[global::Android.Runtime.Register ("PAY_OPERATION_TYPE_REFUND")]
		public const string PayOperationTypeRefund = "refund";


		[global::Android.Runtime.Register ("TRANSACTION_TYPE_MST")]
		public const int TransactionTypeMst = 1;


		[global::Android.Runtime.Register ("TRANSACTION_TYPE_NFC")]
		public const int TransactionTypeNfc = 2;
		/// <summary>
		/// Cached JNI field ID for the Java instance field. Zero means it has not been looked up
		/// yet; both accessors fill it from class_ref on first use, and later reads and writes skip
		/// the lookup.
		/// </summary>
		static IntPtr mHanderForInternalListener_jfieldId;

		/// <summary>
		/// Reads and writes the Java object's Handler field directly on Handle. No Java getter or
		/// setter runs, so the new value is visible to Java code at once, with no extra Java-side
		/// logic attached.
		/// </summary>
		[global::Android.Runtime.Register ("mHanderForInternalListener")]
		protected  global::Android.OS.Handler MHanderForInternalListener {
			get {
				if (mHanderForInternalListener_jfieldId == IntPtr.Zero)
					mHanderForInternalListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHanderForInternalListener", "Landroid/os/Handler;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership of it, so unlike the setter this path needs no
				// DeleteLocalRef of its own.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHanderForInternalListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mHanderForInternalListener_jfieldId == IntPtr.Zero)
					mHanderForInternalListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHanderForInternalListener", "Landroid/os/Handler;");
				// ToLocalJniHandle yields a fresh local reference to the Java peer of value. The
				// finally deletes it whether SetField succeeds or throws, so repeated sets do not
				// fill the thread's local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mHanderForInternalListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cache slot for the Java class handle. FindClass fills it on the first class_ref read and
		/// returns the cached handle on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base class's class_ref, so field and method lookups in this
		/// class resolve against the PaymentManager Java class instead of the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper binds to, keeping both in step with class_ref and
		/// typeof(PaymentManager).
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (PaymentManager);
			}
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one. transfer decides whether the
		/// wrapper takes over the incoming reference (TransferLocalRef or TransferGlobalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal PaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Constructor method ID, looked up once and then shared by every instance created through
		/// the public constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;

		/// <summary>
		/// Creates the Java object by calling its two-argument constructor with context and
		/// partnerInfo. The base call with IntPtr.Zero and DoNotTransfer leaves Handle empty until
		/// SetHandle fills it below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", "")]
		public unsafe PaymentManager (global::Android.Content.Context context, global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo partnerInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the wrapper was already bound to a Java object before
			// this body ran, so creating a second Java instance is skipped. Only with Handle still
			// zero does construction go on.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live in a stack array only while the JNI calls below run. Each JValue
			// carries the JNI handle of its Java object, in the order of the constructor
			// signature: Context first, PartnerInfo second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (partnerInfo);
			if (GetType () != typeof (PaymentManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V", __args);
				return;
			}

			// Here the runtime type is exactly PaymentManager. The constructor ID is resolved
			// once, StartCreateInstance allocates the Java object and returns a local reference
			// that SetHandle takes over, and FinishCreateInstance then runs the Java constructor
			// on that handle with the same two arguments. The order is fixed: Handle must be set
			// before FinishCreateInstance uses it.
			if (id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args);
		}

		/// <summary>
		/// Method ID for getFastCheckoutStatus. It is resolved on the first call and reused
		/// afterwards, as with every static id_ field in this class.
		/// </summary>
		static IntPtr id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_;

		/// <summary>
		/// Hands the listener's Java handle to the Java method and returns at once. The Java method
		/// returns void, so this call yields nothing, and the listener object is all that Java
		/// receives besides the call itself.
		/// </summary>
		[global::Android.Runtime.Register ("getFastCheckoutStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V", "")]
		public unsafe void GetFastCheckoutStatus (global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStatusListener listener)
		{
			if (id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ == IntPtr.Zero)
				id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ = JNIEnv.GetMethodID (class_ref, "getFastCheckoutStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);


			JNIEnv.CallVoidMethod (Handle, id_getFastCheckoutStatus_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_, __args);
		}

		static IntPtr id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;

		/// <summary>
		/// Protected in a sealed class, so only code inside this wrapper can call it. It forwards a
		/// ServiceHelper.BindingResult unchanged to the Java method of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("processRequestWithFail", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V", "")]
		protected unsafe void ProcessRequestWithFail (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult error)
		{
			if (id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == IntPtr.Zero)
				id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNIEnv.GetMethodID (class_ref, "processRequestWithFail", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error);


			JNIEnv.CallVoidMethod (Handle, id_processRequestWithFail_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_, __args);
		}

		static IntPtr id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentManager_;

		/// <summary>
		/// Passes only the JNI handle of stub, so the Java method receives the same Java object
		/// that the managed ISPaymentManager wraps, not a new one.
		/// </summary>
		[global::Android.Runtime.Register ("processRequestWithSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager;)V", "")]
		protected unsafe void ProcessRequestWithSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentManager stub)
		{
			if (id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentManager_ == IntPtr.Zero)
				id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentManager_ = JNIEnv.GetMethodID (class_ref, "processRequestWithSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (stub);


			JNIEnv.CallVoidMethod (Handle, id_processRequestWithSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_ISPaymentManager_, __args);
		}


		/// <summary>
		/// Lets C# call a Java object that implements CardInfoListener. The Register attribute on
		/// ICardInfoListener names this class, so the runtime builds one of these when a Java
		/// listener handle has to be used through the managed interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CardInfoListener", DoNotGenerateAcw=true)]
		internal class ICardInfoListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener {

			/// <summary>
			/// Interface class looked up once, when the type is first used. Validate checks every
			/// incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CardInfoListener");

			/// <summary>
			/// Runtime class of this particular Java object, held as a global reference so it stays
			/// valid across calls and threads until Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object bound to handle, creating a wrapper if none exists yet.
			/// transfer says whether ownership of the incoming reference passes to that wrapper.
			/// </summary>
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument of the base constructor call, so a handle to an object that
			/// does not implement the interface is rejected before any wrapper state exists. For
			/// example, a java.lang.String handle throws InvalidCastException with a message naming
			/// java.lang.String and the listener type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.PaymentManager.CardInfoListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose finds
			/// zero and does not delete it again. Only after that does the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. Promoting it to a global one and deleting
			/// the local keeps only a reference that outlives this constructor's JNI frame.
			/// </summary>
			public ICardInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Reports the object's own Java class rather than the interface class, the same class
			/// the per-instance method IDs below are resolved against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICardInfoListenerInvoker); }
			}

			/// <summary>
			/// Delegate cache for the path from Java into managed onFailure. It is created on first
			/// request and kept for the life of the process.
			/// </summary>
			static Delegate cb_onFailure_ILandroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the handler getter in the Register attribute on
			/// ICardInfoListener.OnFailure. JNINativeWrapper.CreateDelegate wraps n_OnFailure so it
			/// can be called from Java, and the null check makes every later request return the
			/// same delegate.
			/// </summary>
			static Delegate GetOnFailure_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onFailure_ILandroid_os_Bundle_ == null)
					cb_onFailure_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailure_ILandroid_os_Bundle_);
				return cb_onFailure_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed object behind native__this, wraps the
			/// Bundle and calls the interface method. DoNotTransfer is used because the references
			/// belong to the calling Java frame, which frees them when the call returns.
			/// </summary>
			static void n_OnFailure_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, not static, because each invoker resolves the ID against its own
			/// class_ref, and two Java objects may have different runtime classes.
			/// </summary>
			IntPtr id_onFailure_ILandroid_os_Bundle_;
			/// <summary>
			/// Calls onFailure on the wrapped Java listener, passing the int code and the Bundle
			/// unchanged. For example, OnFailure(-108, b) reaches Java as onFailure(-108, b).
			/// </summary>
			public unsafe void OnFailure (int p0, global::Android.OS.Bundle p1)
			{
				if (id_onFailure_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_onFailure_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(ILandroid/os/Bundle;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_ILandroid_os_Bundle_, __args);
			}

			/// <summary>
			/// Delegate cache for the onResult entry point, filled the first time its getter runs.
			/// </summary>
			static Delegate cb_onResult_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the handler getter in the Register attribute on ICardInfoListener.OnResult.
			/// The cast fixes the native signature: JNI environment, this, and the list handle.
			/// </summary>
			static Delegate GetOnResult_Ljava_util_List_Handler ()
			{
				if (cb_onResult_Ljava_util_List_ == null)
					cb_onResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_util_List_);
				return cb_onResult_Ljava_util_List_;
			}

			/// <summary>
			/// Converts the Java List argument to IList&lt;CardInfo&gt; through
			/// JavaList.FromJniHandle before calling OnResult. DoNotTransfer leaves the list
			/// reference with the Java caller.
			/// </summary>
			static void n_OnResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> p0 = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0);
			}
#pragma warning restore 0169

			IntPtr id_onResult_Ljava_util_List_;
			/// <summary>
			/// ToLocalJniHandle turns the managed list into a Java List local reference. It is
			/// deleted right after CallVoidMethod returns, so each call leaves no reference behind.
			/// </summary>
			public unsafe void OnResult (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> p0)
			{
				if (id_onResult_Ljava_util_List_ == IntPtr.Zero)
					id_onResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/util/List;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		/// <summary>
		/// Carries the two onFailure arguments of a CardInfoListener to C# event handlers. P0 is
		/// the int code and P1 the Bundle, in Java parameter order.
		/// </summary>
		public class CardInfoFailureArgs : global::System.EventArgs {

			public CardInfoFailureArgs (int p0, global::Android.OS.Bundle p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Android.OS.Bundle p1;
			public global::Android.OS.Bundle P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the card list from onResult. The list object is stored as received, so every
		/// handler of one event sees the same instance.
		/// </summary>
		public class ResultEventArgs : global::System.EventArgs {

			public ResultEventArgs (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> p0)
			{
				this.p0 = p0;
			}

			global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> p0;
			public global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-side object of the named mono class that forwards each CardInfoListener call to a
		/// C# handler field. The stored sender becomes the event source, so handlers see the object
		/// that created the implementor rather than the implementor itself.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager_CardInfoListenerImplementor")]
		internal sealed class ICardInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener {
			object sender;

			/// <summary>
			/// Creates the Java object by class name through its no-argument constructor. The base
			/// takes over the local reference from StartCreateInstance, FinishCreateInstance runs
			/// the constructor, and only then is sender recorded.
			/// </summary>
			public ICardInfoListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager_CardInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.CardInfoFailureArgs> OnFailureHandler;
			public void OnFailure (int p0, global::Android.OS.Bundle p1)
			{
				// Copying the field into a local first means a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException. With
				// no handler set, the call from Java is simply dropped.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.CardInfoFailureArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ResultEventArgs> OnResultHandler;
			public void OnResult (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> p0)
			{
				// Same pattern as OnFailure: the list p0 goes unchanged into a new ResultEventArgs
				// on each call.
				var __h = OnResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ResultEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null. With just OnResultHandler set it
			/// returns false.
			/// </summary>
			internal static bool __IsEmpty (PaymentManager.ICardInfoListenerImplementor value)
			{
				return value.OnFailureHandler == null && value.OnResultHandler == null;
			}
		}


		/// <summary>
		/// The third value of the Register attribute names the invoker used to wrap Java
		/// implementations. Each method's connector string names the handler getter in that invoker
		/// and the assembly that holds it, so renaming a getter breaks this link.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CardInfoListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ICardInfoListenerInvoker")]
		public interface ICardInfoListener : IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onFailure", "(ILandroid/os/Bundle;)V", "GetOnFailure_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ICardInfoListenerInvoker, EvviLinBinding2")]
			void OnFailure (int p0, global::Android.OS.Bundle p1);

			[global::Android.Runtime.Register ("onResult", "(Ljava/util/List;)V", "GetOnResult_Ljava_util_List_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ICardInfoListenerInvoker, EvviLinBinding2")]
			void OnResult (global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> p0);

		}

		/// <summary>
		/// Same scheme as ICardInfoListenerInvoker, but for the three-method custom sheet listener.
		/// Calls from C# go out through per-instance method IDs, and calls from Java come in
		/// through the static n_ methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CustomSheetTransactionInfoListener", DoNotGenerateAcw=true)]
		internal class ICustomSheetTransactionInfoListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener {

			/// <summary>
			/// Interface class resolved once for the whole type. Every constructed invoker is
			/// validated against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CustomSheetTransactionInfoListener");

			/// <summary>
			/// Global reference to this object's own class, created in the constructor and deleted
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement CustomSheetTransactionInfoListener,
			/// throwing InvalidCastException before the base constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.PaymentManager.CustomSheetTransactionInfoListener"));
				return handle;
			}

			/// <summary>
			/// The field is reset to zero after deletion, so repeated Dispose calls delete the
			/// global reference at most once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference from GetObjectClass is promoted to a global one and the
			/// local is freed in the same step, keeping the local table small.
			/// </summary>
			public ICustomSheetTransactionInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICustomSheetTransactionInfoListenerInvoker); }
			}

			/// <summary>
			/// Cached delegate for Java calls to onCardInfoUpdated, created on the first request.
			/// </summary>
			static Delegate cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
#pragma warning disable 0169
			/// <summary>
			/// Getter named by the Register attribute on OnCardInfoUpdated. The cast's four IntPtr
			/// parameters are the JNI environment, this, the CardInfo and the CustomSheet.
			/// </summary>
			static Delegate GetOnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler ()
			{
				if (cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
					cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
				return cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
			}

			/// <summary>
			/// Both object arguments are looked up with DoNotTransfer, giving the managed wrappers
			/// for the Java CardInfo and CustomSheet without taking over the caller's references.
			/// </summary>
			static void n_OnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCardInfoUpdated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved per instance against this object's class_ref, on first use.
			/// </summary>
			IntPtr id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
			/// <summary>
			/// Both arguments are existing Java objects, so no local references are created here
			/// and nothing needs deleting afterwards, unlike OnSuccess.
			/// </summary>
			public unsafe void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1)
			{
				if (id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
					id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "onCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
			}

			/// <summary>
			/// Separate from the same-named cache in ICardInfoListenerInvoker, because static
			/// fields belong to each nested class.
			/// </summary>
			static Delegate cb_onFailure_ILandroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Getter named by the Register attribute on
			/// ICustomSheetTransactionInfoListener.OnFailure. It returns the same delegate after
			/// the first call.
			/// </summary>
			static Delegate GetOnFailure_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onFailure_ILandroid_os_Bundle_ == null)
					cb_onFailure_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailure_ILandroid_os_Bundle_);
				return cb_onFailure_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Receives the int code as a plain int, with no conversion, and wraps only the Bundle
			/// before calling the managed listener.
			/// </summary>
			static void n_OnFailure_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFailure_ILandroid_os_Bundle_;
			/// <summary>
			/// Passes the code and Bundle to Java unchanged. An int such as -115 arrives as -115.
			/// </summary>
			public unsafe void OnFailure (int p0, global::Android.OS.Bundle p1)
			{
				if (id_onFailure_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_onFailure_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(ILandroid/os/Bundle;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_ILandroid_os_Bundle_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onSuccess with three arguments.
			/// </summary>
			static Delegate cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The cast's five IntPtr parameters are the JNI environment, this, the payment info,
			/// the string and the Bundle.
			/// </summary>
			static Delegate GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// JNIEnv.GetString builds a managed string from the Java string, so p1 stays usable
			/// after the native reference is released when this call returns.
			/// </summary>
			static void n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_;
			/// <summary>
			/// The string argument needs a new Java string local reference, deleted after
			/// CallVoidMethod returns. The two object arguments pass their existing handles.
			/// </summary>
			public unsafe void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p0, string p1, global::Android.OS.Bundle p2)
			{
				if (id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
		/// <summary>
		/// Carries the card info and custom sheet from onCardInfoUpdated to C# handlers, in Java
		/// parameter order as P0 and P1.
		/// </summary>
		public class CardInfoUpdatedEventArgs : global::System.EventArgs {

			public CardInfoUpdatedEventArgs (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0;
			public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo P0 {
				get { return p0; }
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1;
			public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the int code and Bundle of the custom sheet listener's onFailure. It has the
		/// same shape as CardInfoFailureArgs but is a separate type, so an EventHandler for one
		/// listener's failure cannot be attached to the other's field.
		/// </summary>
		public class CustomSheetTransactionInfoArgs : global::System.EventArgs {

			public CustomSheetTransactionInfoArgs (int p0, global::Android.OS.Bundle p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Android.OS.Bundle p1;
			public global::Android.OS.Bundle P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the three onSuccess arguments: the CustomSheetPaymentInfo as P0, the string as
		/// P1 and the Bundle as P2.
		/// </summary>
		public class SuccessEventArgs : global::System.EventArgs {

			public SuccessEventArgs (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p0, string p1, global::Android.OS.Bundle p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p0;
			public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			global::Android.OS.Bundle p2;
			public global::Android.OS.Bundle P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Java-side object that routes each of the three custom sheet callbacks to its own C#
		/// handler field, with sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager_CustomSheetTransactionInfoListenerImplementor")]
		internal sealed class ICustomSheetTransactionInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener {
			object sender;

			/// <summary>
			/// The Java object is created by class name and its no-argument constructor before
			/// sender is stored, so Handle is valid by the time any field is set.
			/// </summary>
			public ICustomSheetTransactionInfoListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager_CustomSheetTransactionInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.CardInfoUpdatedEventArgs> OnCardInfoUpdatedHandler;
			public void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1)
			{
				// Reads the handler once into a local so that a concurrent unsubscribe cannot null
				// it between the check and the call.
				var __h = OnCardInfoUpdatedHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.CardInfoUpdatedEventArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.CustomSheetTransactionInfoArgs> OnFailureHandler;
			public void OnFailure (int p0, global::Android.OS.Bundle p1)
			{
				// Failure arguments are packed into CustomSheetTransactionInfoArgs, not
				// CardInfoFailureArgs, matching the type of this field.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.CustomSheetTransactionInfoArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.SuccessEventArgs> OnSuccessHandler;
			public void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p0, string p1, global::Android.OS.Bundle p2)
			{
				// Each call builds a new SuccessEventArgs, so handlers of different calls never
				// share one args object.
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.SuccessEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// There are three handler fields here. It returns false as soon as any one of them is
			/// set; for example, with only OnSuccessHandler set the result is false.
			/// </summary>
			internal static bool __IsEmpty (PaymentManager.ICustomSheetTransactionInfoListenerImplementor value)
			{
				return value.OnCardInfoUpdatedHandler == null && value.OnFailureHandler == null && value.OnSuccessHandler == null;
			}
		}


		/// <summary>
		/// Its Register attribute points to ICustomSheetTransactionInfoListenerInvoker, and each
		/// connector string names a getter defined in that class.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CustomSheetTransactionInfoListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ICustomSheetTransactionInfoListenerInvoker")]
		public interface ICustomSheetTransactionInfoListener : IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "GetOnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ICustomSheetTransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1);

			[global::Android.Runtime.Register ("onFailure", "(ILandroid/os/Bundle;)V", "GetOnFailure_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ICustomSheetTransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnFailure (int p0, global::Android.OS.Bundle p1);

			[global::Android.Runtime.Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ICustomSheetTransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p0, string p1, global::Android.OS.Bundle p2);

		}
		static IntPtr id_requestCardInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_CardInfoListener_;

		/// <summary>
		/// Forwards the Bundle filter and the listener to Java in one call. When the listener is a
		/// managed implementation, Java calls into it through the handler getters that
		/// ICardInfoListener's attributes name.
		/// </summary>
		[global::Android.Runtime.Register ("requestCardInfo", "(Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CardInfoListener;)V", "")]
		public unsafe void RequestCardInfo (global::Android.OS.Bundle requestFilter, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICardInfoListener listener)
		{
			if (id_requestCardInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_CardInfoListener_ == IntPtr.Zero)
				id_requestCardInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_CardInfoListener_ = JNIEnv.GetMethodID (class_ref, "requestCardInfo", "(Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CardInfoListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (requestFilter);
			__args [1] = new JValue (listener);


			JNIEnv.CallVoidMethod (Handle, id_requestCardInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_CardInfoListener_, __args);
		}

		static IntPtr id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_;

		/// <summary>
		/// The callback parameter is typed only as java.lang.Object in the signature, so any Java
		/// object is accepted. result and arg1 are passed as plain ints and data as a Bundle, with
		/// no checks on this side.
		/// </summary>
		[global::Android.Runtime.Register ("sendMsgForStatusListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V", "")]
		protected unsafe void SendMsgForStatusListener (global::Java.Lang.Object callback, int result, int arg1, global::Android.OS.Bundle data)
		{
			if (id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendMsgForStatusListener", "(Ljava/lang/Object;IILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (result);
			__args [2] = new JValue (arg1);
			__args [3] = new JValue (data);


			JNIEnv.CallVoidMethod (Handle, id_sendMsgForStatusListener_Ljava_lang_Object_IILandroid_os_Bundle_, __args);
		}

		static IntPtr id_setServicePackage_Ljava_lang_String_;

		/// <summary>
		/// A string argument needs a Java string created first. The try/finally deletes that local
		/// reference even when the Java method throws, as the three-argument UpdateSheet also does.
		/// </summary>
		[global::Android.Runtime.Register ("setServicePackage", "(Ljava/lang/String;)V", "")]
		protected unsafe void SetServicePackage (string servicePackage)
		{
			if (id_setServicePackage_Ljava_lang_String_ == IntPtr.Zero)
				id_setServicePackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServicePackage", "(Ljava/lang/String;)V");
			IntPtr native_servicePackage = JNIEnv.NewString (servicePackage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_servicePackage);


				JNIEnv.CallVoidMethod (Handle, id_setServicePackage_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_servicePackage);
			}
		}

		static IntPtr id_setTestDelay_I;

		/// <summary>
		/// Passes testDelay unchanged as a Java int. No range check happens here, so zero and
		/// negative values reach Java as given.
		/// </summary>
		[global::Android.Runtime.Register ("setTestDelay", "(I)V", "")]
		protected unsafe void SetTestDelay (int testDelay)
		{
			if (id_setTestDelay_I == IntPtr.Zero)
				id_setTestDelay_I = JNIEnv.GetMethodID (class_ref, "setTestDelay", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (testDelay);


			JNIEnv.CallVoidMethod (Handle, id_setTestDelay_I, __args);
		}

		static IntPtr id_startInAppPay_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_TransactionInfoListener_;

		/// <summary>
		/// Marked obsolete, so C# callers get an Obsolete warning. It still forwards the
		/// PaymentInfo and an ITransactionInfoListener, whose interface is itself marked obsolete
		/// further down.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("startInAppPay", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$TransactionInfoListener;)V", "")]
		public unsafe void StartInAppPay (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo paymentRequest, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener listener)
		{
			if (id_startInAppPay_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_TransactionInfoListener_ == IntPtr.Zero)
				id_startInAppPay_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_TransactionInfoListener_ = JNIEnv.GetMethodID (class_ref, "startInAppPay", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$TransactionInfoListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (paymentRequest);
			__args [1] = new JValue (listener);


			JNIEnv.CallVoidMethod (Handle, id_startInAppPay_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_TransactionInfoListener_, __args);
		}

		static IntPtr id_startInAppPayWithCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_CustomSheetTransactionInfoListener_;

		/// <summary>
		/// Starts the custom sheet flow by handing both the payment info and the listener to Java
		/// in one call. For a managed listener, Java's callbacks come back through the n_ entry
		/// points of ICustomSheetTransactionInfoListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("startInAppPayWithCustomSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CustomSheetTransactionInfoListener;)V", "")]
		public unsafe void StartInAppPayWithCustomSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo customSheetPaymentInfo, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ICustomSheetTransactionInfoListener listener)
		{
			if (id_startInAppPayWithCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_CustomSheetTransactionInfoListener_ == IntPtr.Zero)
				id_startInAppPayWithCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_CustomSheetTransactionInfoListener_ = JNIEnv.GetMethodID (class_ref, "startInAppPayWithCustomSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$CustomSheetTransactionInfoListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (customSheetPaymentInfo);
			__args [1] = new JValue (listener);


			JNIEnv.CallVoidMethod (Handle, id_startInAppPayWithCustomSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentManager_CustomSheetTransactionInfoListener_, __args);
		}

		static IntPtr id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_;

		/// <summary>
		/// Takes the same IStatusListener type as GetFastCheckoutStatus, so one listener
		/// implementation can be passed to either method.
		/// </summary>
		[global::Android.Runtime.Register ("startSimplePay", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V", "")]
		public unsafe void StartSimplePay (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo cardInfo, global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStatusListener listener)
		{
			if (id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ == IntPtr.Zero)
				id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_ = JNIEnv.GetMethodID (class_ref, "startSimplePay", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/StatusListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (cardInfo);
			__args [1] = new JValue (listener);


			JNIEnv.CallVoidMethod (Handle, id_startSimplePay_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_StatusListener_, __args);
		}

		static IntPtr id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_;

		/// <summary>
		/// Obsolete; it passes the nested PaymentInfo.Amount object's handle to Java without any
		/// change on this side.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("updateAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)V", "")]
		public unsafe void UpdateAmount (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount amount)
		{
			if (id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ == IntPtr.Zero)
				id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_ = JNIEnv.GetMethodID (class_ref, "updateAmount", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (amount);


			JNIEnv.CallVoidMethod (Handle, id_updateAmount_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Amount_, __args);
		}

		static IntPtr id_updateAmountFailed_I;

		/// <summary>
		/// Obsolete; the error code goes to Java as given, so any int, including the negative
		/// constants above, is forwarded unchecked.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("updateAmountFailed", "(I)V", "")]
		public unsafe void UpdateAmountFailed (int errorCode)
		{
			if (id_updateAmountFailed_I == IntPtr.Zero)
				id_updateAmountFailed_I = JNIEnv.GetMethodID (class_ref, "updateAmountFailed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (errorCode);


			JNIEnv.CallVoidMethod (Handle, id_updateAmountFailed_I, __args);
		}

		static IntPtr id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;

		/// <summary>
		/// One-argument overload. It shares the Java name updateSheet with the next method but has
		/// its own cached ID, because JNI tells overloads apart by signature.
		/// </summary>
		[global::Android.Runtime.Register ("updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "")]
		public unsafe void UpdateSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet sheet)
		{
			if (id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == IntPtr.Zero)
				id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNIEnv.GetMethodID (class_ref, "updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sheet);


			JNIEnv.CallVoidMethod (Handle, id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_, __args);
		}

		static IntPtr id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_;

		/// <summary>
		/// Three-argument overload carrying an int code and a message with the sheet. Its separate
		/// id_ field holds the ID for the (CustomSheet, int, String) signature, so the two
		/// overloads never share a cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;ILjava/lang/String;)V", "")]
		public unsafe void UpdateSheet (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet sheet, int errorCode, string customErrorMessage)
		{
			if (id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ == IntPtr.Zero)
				id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateSheet", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;ILjava/lang/String;)V");
			// The message becomes a Java string before the argument array is built, and the
			// finally below always deletes it once the call has returned or thrown.
			IntPtr native_customErrorMessage = JNIEnv.NewString (customErrorMessage);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (sheet);
				__args [1] = new JValue (errorCode);
				__args [2] = new JValue (native_customErrorMessage);


				JNIEnv.CallVoidMethod (Handle, id_updateSheet_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_customErrorMessage);
			}
		}

		/// <summary>
		/// Carries the PaymentInfo from onAddressUpdated to C# handlers as P0.
		/// </summary>
		public class AddressUpdatedEventArgs : global::System.EventArgs {

			public AddressUpdatedEventArgs (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0)
			{
				this.p0 = p0;
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0;
			public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the single CardInfo of the transaction listener's onCardInfoUpdated. Unlike
		/// CardInfoUpdatedEventArgs, it has no CustomSheet, matching the one-argument Java
		/// signature.
		/// </summary>
		public class TransationInfoCardUpdatedArgs : global::System.EventArgs {

			public TransationInfoCardUpdatedArgs (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0)
			{
				this.p0 = p0;
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0;
			public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the transaction listener's failure code and Bundle as P0 and P1, in Java
		/// parameter order.
		/// </summary>
		public class FailureEventArgs : global::System.EventArgs {

			public FailureEventArgs (int p0, global::Android.OS.Bundle p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Android.OS.Bundle p1;
			public global::Android.OS.Bundle P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the transaction listener's success arguments; P0 is a PaymentInfo here, where
		/// SuccessEventArgs holds a CustomSheetPaymentInfo.
		/// </summary>
		public class TransationInfoSuccessArgs : global::System.EventArgs {

			public TransationInfoSuccessArgs (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0, string p1, global::Android.OS.Bundle p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0;
			public global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			global::Android.OS.Bundle p2;
			public global::Android.OS.Bundle P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Java-side object for the obsolete TransactionInfoListener. It forwards each of its four
		/// callbacks to a matching C# handler field, passing sender as the source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager_TransactionInfoListenerImplementor")]
		internal sealed class ITransactionInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener {
			object sender;

			/// <summary>
			/// Builds the Java object by class name with its no-argument constructor, then stores
			/// sender for use in every event raised later.
			/// </summary>
			public ITransactionInfoListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager_TransactionInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.AddressUpdatedEventArgs> OnAddressUpdatedHandler;
			public void OnAddressUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0)
			{
				// Local copy of the handler guards against a concurrent unsubscribe. When it is
				// null, the address update from Java is dropped.
				var __h = OnAddressUpdatedHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.AddressUpdatedEventArgs (p0));
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.TransationInfoCardUpdatedArgs> OnCardInfoUpdatedHandler;
			public void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0)
			{
				// The single CardInfo is wrapped in TransationInfoCardUpdatedArgs, matching the
				// one-argument Java callback.
				var __h = OnCardInfoUpdatedHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.TransationInfoCardUpdatedArgs (p0));
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.FailureEventArgs> OnFailureHandler;
			public void OnFailure (int p0, global::Android.OS.Bundle p1)
			{
				// Failure code and Bundle go into FailureEventArgs unchanged, so a code of -111
				// reaches the handler as P0 = -111.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.FailureEventArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.TransationInfoSuccessArgs> OnSuccessHandler;
			public void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0, string p1, global::Android.OS.Bundle p2)
			{
				// All three success arguments are copied by reference into a new
				// TransationInfoSuccessArgs for each call.
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.TransationInfoSuccessArgs (p0, p1, p2));
			}

			internal static bool __IsEmpty (PaymentManager.ITransactionInfoListenerImplementor value)
			{
				// Checks all four handler fields. The result is true only when none is set, so
				// with just OnAddressUpdatedHandler set it is false.
				return value.OnAddressUpdatedHandler == null && value.OnCardInfoUpdatedHandler == null && value.OnFailureHandler == null && value.OnSuccessHandler == null;
			}
		}


		/// <summary>
		/// Wraps a Java TransactionInfoListener for calls from C#, and hosts the static entry
		/// points Java uses to reach a managed implementation of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$TransactionInfoListener", DoNotGenerateAcw=true)]
		internal class ITransactionInfoListenerInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener {

			/// <summary>
			/// Resolved once per process and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$TransactionInfoListener");

			IntPtr class_ref;

			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when handle's object does not implement
			/// TransactionInfoListener, naming both the actual class and the expected type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.payment.PaymentManager.TransactionInfoListener"));
				return handle;
			}

			/// <summary>
			/// Deleting the global class reference before the base Dispose keeps the order of
			/// release fixed: class first, then the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores handle. The body then holds the
			/// object's own class as a global reference for the method ID lookups below.
			/// </summary>
			public ITransactionInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITransactionInfoListenerInvoker); }
			}

			static Delegate cb_onAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Getter named by the Register attribute on OnAddressUpdated. It builds the delegate
			/// once and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Handler ()
			{
				if (cb_onAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ == null)
					cb_onAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_);
				return cb_onAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
			}

			/// <summary>
			/// Finds the managed listener and wraps the PaymentInfo, both with DoNotTransfer, then
			/// calls OnAddressUpdated.
			/// </summary>
			static void n_OnAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAddressUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
			/// <summary>
			/// Passes the PaymentInfo handle directly; with no string or list argument there is no
			/// local reference to delete afterwards.
			/// </summary>
			public unsafe void OnAddressUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0)
			{
				if (id_onAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ == IntPtr.Zero)
					id_onAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ = JNIEnv.GetMethodID (class_ref, "onAddressUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_, __args);
			}

			static Delegate cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Separate from the two-argument onCardInfoUpdated handler of the custom sheet
			/// invoker; this one matches the single-CardInfo signature.
			/// </summary>
			static Delegate GetOnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler ()
			{
				if (cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == null)
					cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_);
				return cb_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
			}

			/// <summary>
			/// Wraps the single CardInfo argument and forwards it to the managed OnCardInfoUpdated.
			/// </summary>
			static void n_OnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCardInfoUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
			/// <summary>
			/// Calls the one-argument Java onCardInfoUpdated. Its ID is resolved against the
			/// signature with only CardInfo, so it never matches the two-argument method.
			/// </summary>
			public unsafe void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0)
			{
				if (id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == IntPtr.Zero)
					id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNIEnv.GetMethodID (class_ref, "onCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_, __args);
			}

			static Delegate cb_onFailure_ILandroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Getter named by the Register attribute on ITransactionInfoListener.OnFailure, with
			/// the same native shape as the other onFailure handlers: environment, this, int,
			/// Bundle.
			/// </summary>
			static Delegate GetOnFailure_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onFailure_ILandroid_os_Bundle_ == null)
					cb_onFailure_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailure_ILandroid_os_Bundle_);
				return cb_onFailure_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// The code arrives as a plain int; only the Bundle needs a wrapper lookup before
			/// OnFailure is called.
			/// </summary>
			static void n_OnFailure_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFailure_ILandroid_os_Bundle_;
			/// <summary>
			/// Sends the code and Bundle to Java unchanged through a per-instance method ID.
			/// </summary>
			public unsafe void OnFailure (int p0, global::Android.OS.Bundle p1)
			{
				if (id_onFailure_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_onFailure_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(ILandroid/os/Bundle;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_ILandroid_os_Bundle_, __args);
			}

			static Delegate cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The cast's five IntPtr parameters are the JNI environment, this, the PaymentInfo,
			/// the string and the Bundle.
			/// </summary>
			static Delegate GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// JNIEnv.GetString gives p1 as a managed string, while the PaymentInfo and Bundle
			/// become managed wrappers over the Java caller's references.
			/// </summary>
			static void n_OnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager.ITransactionInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_;
			/// <summary>
			/// Creates a Java string for p1 and deletes it after the call. The PaymentInfo and
			/// Bundle pass their existing handles, so they need no cleanup.
			/// </summary>
			public unsafe void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0, string p1, global::Android.OS.Bundle p2)
			{
				if (id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
		/// <summary>
		/// The Obsolete attribute makes every C# use of this interface, including StartInAppPay's
		/// listener parameter, raise an Obsolete warning. Its Register attribute still links it to
		/// ITransactionInfoListenerInvoker, and each connector string names a getter in that class.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentManager$TransactionInfoListener", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ITransactionInfoListenerInvoker")]
		public interface ITransactionInfoListener : IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onAddressUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;)V", "GetOnAddressUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ITransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnAddressUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0);

			[global::Android.Runtime.Register ("onCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)V", "GetOnCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ITransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnCardInfoUpdated (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0);

			[global::Android.Runtime.Register ("onFailure", "(ILandroid/os/Bundle;)V", "GetOnFailure_ILandroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ITransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnFailure (int p0, global::Android.OS.Bundle p1);

			[global::Android.Runtime.Register ("onSuccess", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSuccess_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentManager/ITransactionInfoListenerInvoker, EvviLinBinding2")]
			void OnSuccess (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0, string p1, global::Android.OS.Bundle p2);

		}
	}
}
