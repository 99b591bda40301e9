/*
 * Lets C# code call a Java object that implements the ISCardManager interface, and lets Java calls
 * on that interface reach a managed implementation. For calls from C#, each interface method looks
 * up its JNI method ID once per instance, packs its arguments into a stack array of JValue and
 * calls the Java method on Handle. For calls from Java, each static n_ method turns the raw JNI
 * pointers into managed wrappers without taking ownership and then forwards the call to the
 * managed ISCardManager. The static Get…Handler methods build those entry-point delegates once and
 * reuse them. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's concrete class, which every method-ID lookup uses and which Dispose
 * releases.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true means no Java
	/// callable wrapper class is produced for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/v2/card/ISCardManager", DoNotGenerateAcw=true)]
	internal class ISCardManagerInvoker : global::Java.Lang.Object, ISCardManager {

		/// <summary>
		/// Looked up once, when the type is first initialized, and shared by all instances. Only
		/// Validate uses it, to test whether a handle's object implements the interface. Method IDs
		/// are taken from the instance's class_ref, not from this.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/ISCardManager");

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object rather than the interface, so
		/// the base class works against the class that actually implements the methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISCardManagerInvoker); }
		}

		/// <summary>
		/// A global reference to the wrapped object's own class. It is created in the constructor
		/// and deleted in Dispose, and every GetMethodID call below resolves against it. It is a
		/// global rather than a local reference so that it stays valid across later JNI calls and
		/// threads.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, reusing one that already exists or creating
		/// a new one. The transfer flag tells whether the caller's JNI reference is taken over or
		/// left with the caller.
		/// </summary>
		public static ISCardManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISCardManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// before any peer is set up. For example, a handle to a java.lang.String gives "Unable to
		/// convert instance of type 'java.lang.String' to type
		/// 'com.quavilor.android.sdk.evvilin.v2.card.ISCardManager'." A matching handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.card.ISCardManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting the field to zero makes a second Dispose skip DeleteGlobalRef, so the same
			// global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor stores the validated handle according to transfer before this body
		/// runs, so Handle is ready for GetObjectClass.
		/// </summary>
		public ISCardManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one, and the
			// local one is then deleted at once to free its slot in the current JNI frame. Local
			// slots are limited, and this constructor can run many times within one native call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

/// <summary>
/// The delegate cache is static, so every instance shares one Java-to-managed entry point. The
/// method-ID field that follows is per instance, because IDs are looked up on each instance's own
/// class_ref.
/// </summary>
static Delegate cb_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_;
		IntPtr id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_;

		/// <summary>
		/// Creates the delegate on the first call and returns the same object afterwards. Keeping
		/// it in a static field also stops the garbage collector from collecting a delegate that
		/// native code still points to.
		/// </summary>
		static Delegate GetAddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_Handler ()
		{
			if (cb_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ == null)
				cb_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_);
			return cb_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_;
		}

		/// <summary>
		/// The Java-to-managed path for addCard. It finds the managed object behind native__this
		/// and wraps the three arguments with DoNotTransfer, so the JNI references stay owned by
		/// the Java caller and are not deleted here. It then dispatches through the interface,
		/// which reaches whatever managed class implements ISCardManager.
		/// </summary>
		static void n_AddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddCard (p0, p1, p2);
		}

		/// <summary>
		/// The managed-to-Java path. The three arguments must reach Java in the order that the
		/// signature string below declares.
		/// </summary>
		public unsafe void AddCard (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListener p2)
		{
			// The ID is resolved on the first call only. Each later call reuses the cached pointer
			// and skips the name-and-signature lookup.
			if (id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ == IntPtr.Zero)
				id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ = JNIEnv.GetMethodID (class_ref, "addCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISAddCardListener;)V");
			// Holds one JValue slot for each parameter, in signature order: PartnerInfo,
			// AddCardInfo, then ISAddCardListener. The array lives on the stack only for the
			// length of this call, which is as long as Java needs it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A virtual call on Handle, so the implementing Java class's override runs. The method
			// returns void, so nothing comes back here.
			JNIEnv.CallVoidMethod  (Handle, id_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_, __args);
		}

/// <summary>
/// The shared entry-point delegate and the per-instance method ID for getAllCards.
/// </summary>
static Delegate cb_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_;
		IntPtr id_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_;

		static Delegate GetGetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_Handler ()
		{
			if (cb_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ == null)
				cb_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_);
			return cb_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_;
		}

		/// <summary>
		/// The Java-to-managed path for getAllCards. The second argument is wrapped as an Android
		/// Bundle, and none of the three references changes ownership.
		/// </summary>
		static void n_GetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetAllCards (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java getAllCards with a PartnerInfo, a Bundle and an ISGetCardListener, in that
		/// order.
		/// </summary>
		public unsafe void GetAllCards (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Android.OS.Bundle p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListener p2)
		{
			if (id_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ == IntPtr.Zero)
				id_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ = JNIEnv.GetMethodID (class_ref, "getAllCards", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/card/ISGetCardListener;)V");
			// The slot order must follow the signature: PartnerInfo, Bundle, listener. A mismatch
			// would hand Java an object of the wrong type in that position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_, __args);
		}

/// <summary>
/// The shared entry-point delegate and the per-instance method ID for initiateSessionWithCardInfo.
/// </summary>
static Delegate cb_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_;
		IntPtr id_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_;

		static Delegate GetInitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Handler ()
		{
			if (cb_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ == null)
				cb_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_);
			return cb_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_;
		}

		/// <summary>
		/// Unlike the other three-argument methods, this one takes the callback second and the Card
		/// third. The wrappers below follow that order.
		/// </summary>
		static void n_InitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitiateSessionWithCardInfo (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java initiateSessionWithCardInfo. Here p1 is the callback and p2 is the card,
		/// matching the signature.
		/// </summary>
		public unsafe void InitiateSessionWithCardInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallback p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p2)
		{
			if (id_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ == IntPtr.Zero)
				id_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ = JNIEnv.GetMethodID (class_ref, "initiateSessionWithCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISInitiateSessionCallback;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;)V");
			// The slots go PartnerInfo, ISInitiateSessionCallback, Card. Putting the card second,
			// as in updateCard, would not match this method's signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_, __args);
		}

/// <summary>
/// terminateSession has no parameters, so its entry-point delegate takes only the JNI environment
/// and the target object.
/// </summary>
static Delegate cb_terminateSession;
		IntPtr id_terminateSession;

		static Delegate GetTerminateSessionHandler ()
		{
			if (cb_terminateSession == null)
				cb_terminateSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TerminateSession);
			return cb_terminateSession;
		}

		/// <summary>
		/// Finds the managed object behind the Java reference and forwards the call. There are no
		/// arguments to convert.
		/// </summary>
		static void n_TerminateSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TerminateSession ();
		}

		/// <summary>
		/// Calls Java terminateSession on Handle.
		/// </summary>
		public unsafe void TerminateSession ()
		{
			if (id_terminateSession == IntPtr.Zero)
				id_terminateSession = JNIEnv.GetMethodID (class_ref, "terminateSession", "()V");
			// With no parameters, the overload of CallVoidMethod without an argument array is
			// used, and no stack array is allocated.
			JNIEnv.CallVoidMethod  (Handle, id_terminateSession);
		}

/// <summary>
/// The listener type for updateCard is ISStatusListener from the V2 namespace, not one of the
/// card-specific listeners.
/// </summary>
static Delegate cb_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		IntPtr id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;

		static Delegate GetUpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
		{
			if (cb_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
				cb_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_);
			return cb_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		}

		/// <summary>
		/// The Java-to-managed path for updateCard. It wraps PartnerInfo, Card and ISStatusListener
		/// without taking ownership, then forwards them.
		/// </summary>
		static void n_UpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCard (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java updateCard with a PartnerInfo, the Card to update and a status listener.
		/// </summary>
		public unsafe void UpdateCard (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2)
		{
			if (id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "updateCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			// The slots follow the signature: PartnerInfo, Card, ISStatusListener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
		}

/// <summary>
/// The shared entry-point delegate and the per-instance method ID for verifyCardIdv.
/// </summary>
static Delegate cb_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		IntPtr id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;

		static Delegate GetVerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
		{
			if (cb_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
				cb_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_);
			return cb_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		}

		/// <summary>
		/// The Java-to-managed path for verifyCardIdv. It wraps PartnerInfo, IdvVerifyInfo and
		/// ISStatusListener without taking ownership, then forwards them.
		/// </summary>
		static void n_VerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.VerifyCardIdv (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java verifyCardIdv. Its argument shape matches updateCard, with IdvVerifyInfo in
		/// place of Card.
		/// </summary>
		public unsafe void VerifyCardIdv (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2)
		{
			if (id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "verifyCardIdv", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/IdvVerifyInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			// The slots follow the signature: PartnerInfo, IdvVerifyInfo, ISStatusListener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
		}

/// <summary>
/// asBinder returns an object, so its entry-point delegate is a Func that yields a JNI handle
/// instead of an Action.
/// </summary>
static Delegate cb_asBinder;
		IntPtr id_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The Java-to-managed path for asBinder. The managed result is turned into a new local JNI
		/// reference, which Java receives as the method's return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Calls Java asBinder. CallObjectMethod returns a local reference, and TransferLocalRef
		/// hands ownership of it to the returned IBinder wrapper, so this method does not delete it
		/// itself.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
